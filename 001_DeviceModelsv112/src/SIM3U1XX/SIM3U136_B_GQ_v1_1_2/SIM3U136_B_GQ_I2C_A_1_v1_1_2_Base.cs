/*
 * Describes the I2C peripheral instance I2C1 to the application builder model. Twenty public
 * properties hold an enable flag and a handler name for each of ten interrupt sources, and each
 * setter raises a property-changed notification only when the value really changes. SaveState
 * copies the backing fields into a state object stored under the base type's full name, and
 * LoadState reads that entry back through the setters after the base class has restored its own
 * state. The constructor sets fixed identity values, adds the SDA and SCL signals, and builds one
 * first-level interrupt handler carrying ten second-level handlers. The display names of those
 * handlers match the attribute arguments on the properties.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
  using ApplicationBuilder.Model;
  using DeviceModels.v1_1_2.Common.Peripherals;
  using PropertyTools.Wpf;
  using SiLabsComponents;
  using SiLabsComponents.Infrastructure;
  using System;
  using System.Runtime.Serialization;
    using System.ComponentModel;

  #region Serialization

  /// <summary>
  /// Data-contract shape for persisted interrupt settings: a bool and a string member for each of
  /// the ten interrupt sources, plus fixed Name and Version members.
  /// </summary>
  [DataContract]
  public class SIM3U136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      // The getter always returns the same text and the setter discards what it is given. A
      // deserializer can assign the member, but Name still reads back unchanged afterwards.
      get { return "SIM3U136_B_GQ_I2C_A_0_v1_1_2_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      // Version reads 1 whatever a deserializer assigns, the same way Name works.
      get { return 1; }
      set { }
    }

    /// <summary>
    /// The remaining members are plain auto-properties. A member absent from loaded data keeps the
    /// CLR default: false for the flags and null for the handler names.
    /// </summary>
    [DataMember]
    public bool Transmit_Complete_Enable { get; set; }

    [DataMember]
    public string Transmit_Complete_Handler { get; set; }

    [DataMember]
    public bool Receive_Complete_Enable { get; set; }

    [DataMember]
    public string Receive_Complete_Handler { get; set; }

    [DataMember]
    public bool Acknowledge_Enable { get; set; }

    [DataMember]
    public string Acknowledge_Handler { get; set; }

    [DataMember]
    public bool Stop_Enable { get; set; }

    [DataMember]
    public string Stop_Handler { get; set; }

    [DataMember]
    public bool Start_Enable { get; set; }

    [DataMember]
    public string Start_Handler { get; set; }

    [DataMember]
    public bool Arbitration_Lost_Enable { get; set; }

    [DataMember]
    public string Arbitration_Lost_Handler { get; set; }

    [DataMember]
    public bool Timer_byte_0_overflow_Enable { get; set; }

    [DataMember]
    public string Timer_byte_0_overflow_Handler { get; set; }

    [DataMember]
    public bool Timer_byte_1_overflow_Enable { get; set; }

    [DataMember]
    public string Timer_byte_1_overflow_Handler { get; set; }

    [DataMember]
    public bool Timer_byte_2_overflow_Enable { get; set; }

    [DataMember]
    public string Timer_byte_2_overflow_Handler { get; set; }

    [DataMember]
    public bool Timer_byte_3_overflow_Enable { get; set; }

    [DataMember]
    public string Timer_byte_3_overflow_Handler { get; set; }
  }

  #endregion

  /// <summary>
  /// Abstract base that stores the I2C1 interrupt configuration on top of I2C_A_v1_1_2. The
  /// concrete subclass adds only the peripheral type info and signal expansion.
  /// </summary>
  public abstract class SIM3U136_B_GQ_I2C_A_1_v1_1_2_Base : I2C_A_v1_1_2
  {
    #region ApplicationProperties

    /// <summary>
    /// Names passed to RaisePropertyChanged. Each string equals the name of its property, so
    /// listeners that match on property names see the right member. Keep each constant in step with
    /// its property when renaming.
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
    /// <summary>
    /// Backing fields start as false and null on a new instance. SaveState reads these fields
    /// directly instead of the properties, so saving never raises change notifications.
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

    /// <summary>
    /// The attribute arguments tie this flag to the second-level handler the constructor registers
    /// as "Transmit Complete" under I2C1. The paired Handler property carries the same two
    /// arguments on the function attribute. All twenty interrupt properties use SortOrder 1000.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("I2C1", "Transmit Complete")]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual bool Transmit_Complete_Enable
    {
      get { return this._Transmit_Complete_Enable; }
      set
      {
        // Assigning the current value does nothing. Repeated sets, such as a LoadState that brings
        // back unchanged data, raise no PropertyChanged.
        if (this._Transmit_Complete_Enable != value)
        {
          this._Transmit_Complete_Enable = value;
          this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Holds the name of the function that serves this source. Null until set or loaded, and it is
    /// not validated here.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Transmit Complete")]
    [DisplayName("Handler")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual string Transmit_Complete_Handler
    {
      get { return this._Transmit_Complete_Handler; }
      set
      {
        // This compares strings with value equality. Setting "abc" over "abc" raises nothing, but
        // null over "" or "" over null counts as a change and notifies.
        if (this._Transmit_Complete_Handler != value)
        {
          this._Transmit_Complete_Handler = value;
          this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The receive pair follows the same enable/handler pattern. Its attribute arguments point at
    /// the "Receive Complete" second-level handler built in the constructor.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("I2C1", "Receive Complete")]
    [DisplayName("Enable")]
    [Category("Interrupts|Receive Complete")]
    [SortOrder(1000)]
    public virtual bool Receive_Complete_Enable
    {
      get { return this._Receive_Complete_Enable; }
      set
      {
        if (this._Receive_Complete_Enable != value)
        {
          this._Receive_Complete_Enable = value;
          this.RaisePropertyChanged(Receive_Complete_Enable_Name);
        }
      }
    }

    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Receive Complete")]
    [DisplayName("Handler")]
    [Category("Interrupts|Receive Complete")]
    [SortOrder(1000)]
    public virtual string Receive_Complete_Handler
    {
      get { return this._Receive_Complete_Handler; }
      set
      {
        if (this._Receive_Complete_Handler != value)
        {
          this._Receive_Complete_Handler = value;
          this.RaisePropertyChanged(Receive_Complete_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The acknowledge pair binds to the handler named "Acknowledge". Its check and enable
    /// functions use the ack fragment.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("I2C1", "Acknowledge")]
    [DisplayName("Enable")]
    [Category("Interrupts|Acknowledge")]
    [SortOrder(1000)]
    public virtual bool Acknowledge_Enable
    {
      get { return this._Acknowledge_Enable; }
      set
      {
        if (this._Acknowledge_Enable != value)
        {
          this._Acknowledge_Enable = value;
          this.RaisePropertyChanged(Acknowledge_Enable_Name);
        }
      }
    }

    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Acknowledge")]
    [DisplayName("Handler")]
    [Category("Interrupts|Acknowledge")]
    [SortOrder(1000)]
    public virtual string Acknowledge_Handler
    {
      get { return this._Acknowledge_Handler; }
      set
      {
        if (this._Acknowledge_Handler != value)
        {
          this._Acknowledge_Handler = value;
          this.RaisePropertyChanged(Acknowledge_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The stop-condition pair binds to the "Stop" second-level handler. Its change notifications
    /// use Stop_Enable_Name and Stop_Handler_Name.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("I2C1", "Stop")]
    [DisplayName("Enable")]
    [Category("Interrupts|Stop")]
    [SortOrder(1000)]
    public virtual bool Stop_Enable
    {
      get { return this._Stop_Enable; }
      set
      {
        if (this._Stop_Enable != value)
        {
          this._Stop_Enable = value;
          this.RaisePropertyChanged(Stop_Enable_Name);
        }
      }
    }

    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Stop")]
    [DisplayName("Handler")]
    [Category("Interrupts|Stop")]
    [SortOrder(1000)]
    public virtual string Stop_Handler
    {
      get { return this._Stop_Handler; }
      set
      {
        if (this._Stop_Handler != value)
        {
          this._Stop_Handler = value;
          this.RaisePropertyChanged(Stop_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The start-condition pair binds to the "Start" second-level handler, with the same
    /// no-op-on-equal setter rule as the other pairs.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("I2C1", "Start")]
    [DisplayName("Enable")]
    [Category("Interrupts|Start")]
    [SortOrder(1000)]
    public virtual bool Start_Enable
    {
      get { return this._Start_Enable; }
      set
      {
        if (this._Start_Enable != value)
        {
          this._Start_Enable = value;
          this.RaisePropertyChanged(Start_Enable_Name);
        }
      }
    }

    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Start")]
    [DisplayName("Handler")]
    [Category("Interrupts|Start")]
    [SortOrder(1000)]
    public virtual string Start_Handler
    {
      get { return this._Start_Handler; }
      set
      {
        if (this._Start_Handler != value)
        {
          this._Start_Handler = value;
          this.RaisePropertyChanged(Start_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Bound to "Arbitration Lost". The constructor's handler for it uses check and enable
    /// functions spelled with the arblost fragment.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("I2C1", "Arbitration Lost")]
    [DisplayName("Enable")]
    [Category("Interrupts|Arbitration Lost")]
    [SortOrder(1000)]
    public virtual bool Arbitration_Lost_Enable
    {
      get { return this._Arbitration_Lost_Enable; }
      set
      {
        if (this._Arbitration_Lost_Enable != value)
        {
          this._Arbitration_Lost_Enable = value;
          this.RaisePropertyChanged(Arbitration_Lost_Enable_Name);
        }
      }
    }

    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Arbitration Lost")]
    [DisplayName("Handler")]
    [Category("Interrupts|Arbitration Lost")]
    [SortOrder(1000)]
    public virtual string Arbitration_Lost_Handler
    {
      get { return this._Arbitration_Lost_Handler; }
      set
      {
        if (this._Arbitration_Lost_Handler != value)
        {
          this._Arbitration_Lost_Handler = value;
          this.RaisePropertyChanged(Arbitration_Lost_Handler_Name);
        }
      }
    }

    /// <summary>
    /// This is the first of four timer pairs, byte 0 through byte 3. Each one is bound to its own
    /// second-level handler, "Timer byte N overflow", and only the digit changes between them.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("I2C1", "Timer byte 0 overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 0 overflow")]
    [SortOrder(1000)]
    public virtual bool Timer_byte_0_overflow_Enable
    {
      get { return this._Timer_byte_0_overflow_Enable; }
      set
      {
        if (this._Timer_byte_0_overflow_Enable != value)
        {
          this._Timer_byte_0_overflow_Enable = value;
          this.RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
        }
      }
    }

    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Timer byte 0 overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 0 overflow")]
    [SortOrder(1000)]
    public virtual string Timer_byte_0_overflow_Handler
    {
      get { return this._Timer_byte_0_overflow_Handler; }
      set
      {
        if (this._Timer_byte_0_overflow_Handler != value)
        {
          this._Timer_byte_0_overflow_Handler = value;
          this.RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The timer byte 1 pair is bound to I2C1_timer1_handler through its display name.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("I2C1", "Timer byte 1 overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 1 overflow")]
    [SortOrder(1000)]
    public virtual bool Timer_byte_1_overflow_Enable
    {
      get { return this._Timer_byte_1_overflow_Enable; }
      set
      {
        if (this._Timer_byte_1_overflow_Enable != value)
        {
          this._Timer_byte_1_overflow_Enable = value;
          this.RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
        }
      }
    }

    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Timer byte 1 overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 1 overflow")]
    [SortOrder(1000)]
    public virtual string Timer_byte_1_overflow_Handler
    {
      get { return this._Timer_byte_1_overflow_Handler; }
      set
      {
        if (this._Timer_byte_1_overflow_Handler != value)
        {
          this._Timer_byte_1_overflow_Handler = value;
          this.RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The timer byte 2 pair is bound to I2C1_timer2_handler through its display name.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("I2C1", "Timer byte 2 overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 2 overflow")]
    [SortOrder(1000)]
    public virtual bool Timer_byte_2_overflow_Enable
    {
      get { return this._Timer_byte_2_overflow_Enable; }
      set
      {
        if (this._Timer_byte_2_overflow_Enable != value)
        {
          this._Timer_byte_2_overflow_Enable = value;
          this.RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
        }
      }
    }

    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Timer byte 2 overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 2 overflow")]
    [SortOrder(1000)]
    public virtual string Timer_byte_2_overflow_Handler
    {
      get { return this._Timer_byte_2_overflow_Handler; }
      set
      {
        if (this._Timer_byte_2_overflow_Handler != value)
        {
          this._Timer_byte_2_overflow_Handler = value;
          this.RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The timer byte 3 pair is the last of the twenty properties that SaveState and LoadState
    /// carry.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("I2C1", "Timer byte 3 overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 3 overflow")]
    [SortOrder(1000)]
    public virtual bool Timer_byte_3_overflow_Enable
    {
      get { return this._Timer_byte_3_overflow_Enable; }
      set
      {
        if (this._Timer_byte_3_overflow_Enable != value)
        {
          this._Timer_byte_3_overflow_Enable = value;
          this.RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
        }
      }
    }

    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Timer byte 3 overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 3 overflow")]
    [SortOrder(1000)]
    public virtual string Timer_byte_3_overflow_Handler
    {
      get { return this._Timer_byte_3_overflow_Handler; }
      set
      {
        if (this._Timer_byte_3_overflow_Handler != value)
        {
          this._Timer_byte_3_overflow_Handler = value;
          this.RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
        }
      }
    }

    #endregion // ApplicationProperties

    #region SerializableObject

    /// <summary>
    /// Lets the base class save its state first, then snapshots all twenty backing fields into one
    /// new state object. The key is the full name of this abstract base type, not GetType(). Every
    /// derived class therefore stores under the same key that LoadState looks up.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // A new object is built on every save, so each saved entry is a separate instance from any
      // earlier one.
      var obj = new SIM3U136_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1();

      // Fields are copied in Enable/Handler pairs in the same order as the properties are
      // declared. LoadState assigns them in that same order.
      obj.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
      obj.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
      obj.Receive_Complete_Enable = this._Receive_Complete_Enable;
      obj.Receive_Complete_Handler = this._Receive_Complete_Handler;
      obj.Acknowledge_Enable = this._Acknowledge_Enable;
      obj.Acknowledge_Handler = this._Acknowledge_Handler;
      obj.Stop_Enable = this._Stop_Enable;
      obj.Stop_Handler = this._Stop_Handler;
      obj.Start_Enable = this._Start_Enable;
      obj.Start_Handler = this._Start_Handler;
      obj.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
      obj.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
      obj.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
      obj.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
      obj.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
      obj.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
      obj.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
      obj.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
      obj.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
      obj.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
      // This key must match the one in LoadState. If only one side changes, LoadState stops
      // finding this entry.
      AddStateObject(typeof(SIM3U136_B_GQ_I2C_A_1_v1_1_2_Base).FullName, obj);
    }

    /// <summary>
    /// Restores base state first, then looks up this type's entry. Values go through the public
    /// virtual setters rather than the fields. Each value that differs from the current one raises
    /// PropertyChanged, and any setter override in a derived class also runs.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      object obj = GetStateObject(typeof(SIM3U136_B_GQ_I2C_A_1_v1_1_2_Base).FullName);
      // The as-cast turns a missing entry, or an object of another type, into null instead of
      // throwing.
      var typedObj = obj as SIM3U136_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1;

      // With no usable entry the method returns before touching any property. All twenty keep
      // their current values, for example false and null on a new instance.
      if (typedObj == null)
      {
        return;
      }

      // Each Enable is assigned before its Handler. For every source, listeners see the flag
      // change before the function name.
      this.Transmit_Complete_Enable = typedObj.Transmit_Complete_Enable;
      this.Transmit_Complete_Handler = typedObj.Transmit_Complete_Handler;
      this.Receive_Complete_Enable = typedObj.Receive_Complete_Enable;
      this.Receive_Complete_Handler = typedObj.Receive_Complete_Handler;
      this.Acknowledge_Enable = typedObj.Acknowledge_Enable;
      this.Acknowledge_Handler = typedObj.Acknowledge_Handler;
      this.Stop_Enable = typedObj.Stop_Enable;
      this.Stop_Handler = typedObj.Stop_Handler;
      this.Start_Enable = typedObj.Start_Enable;
      this.Start_Handler = typedObj.Start_Handler;
      this.Arbitration_Lost_Enable = typedObj.Arbitration_Lost_Enable;
      this.Arbitration_Lost_Handler = typedObj.Arbitration_Lost_Handler;
      this.Timer_byte_0_overflow_Enable = typedObj.Timer_byte_0_overflow_Enable;
      this.Timer_byte_0_overflow_Handler = typedObj.Timer_byte_0_overflow_Handler;
      this.Timer_byte_1_overflow_Enable = typedObj.Timer_byte_1_overflow_Enable;
      this.Timer_byte_1_overflow_Handler = typedObj.Timer_byte_1_overflow_Handler;
      this.Timer_byte_2_overflow_Enable = typedObj.Timer_byte_2_overflow_Enable;
      this.Timer_byte_2_overflow_Handler = typedObj.Timer_byte_2_overflow_Handler;
      this.Timer_byte_3_overflow_Enable = typedObj.Timer_byte_3_overflow_Enable;
      this.Timer_byte_3_overflow_Handler = typedObj.Timer_byte_3_overflow_Handler;
    }

    #endregion // SerializableObject

    #region constructor

    /// <summary>
    /// In C# this runs before the body of the derived constructor. The signals and interrupt
    /// handlers therefore exist when the derived class calls ExpandBaseSignals.
    /// </summary>
    public SIM3U136_B_GQ_I2C_A_1_v1_1_2_Base()
    {
      #region Initialization

      // Fixed identity values for this instance: initialization priority 0, revision "A" and base
      // pointer symbol SI32_I2C_1.
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_I2C_1";
      // Both bus lines are added with the open-drain I/O pin mode required.
      this.AddSignal(new Signal(this, "I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
      // Both signal names use the same I2C1 prefix as the interrupt handler names below.
      this.AddSignal(new Signal(this, "I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

      #region I2C1_IRQHandler

      // A single first-level handler, named I2C1 with function I2C1_IRQHandler, collects all ten
      // interrupt sources. It is only handed to AddFirstLevelInterruptHandler at the end, after
      // every second-level handler is attached.
      var I2C1_IRQHandler = new FirstLevelInterruptHandler(this);
      I2C1_IRQHandler.Name = "I2C1";
      I2C1_IRQHandler.Function = "I2C1_IRQHandler";

      #region I2C1_tx_complete_handler

      // Each second-level handler gets a display name, a handler function name, a pending check,
      // an enabled check, and the names of functions that enable and disable its source. The
      // display name equals the second argument of the matching property attributes. The nine
      // blocks below repeat this shape and differ only in the name fragment: rx, ack, stop, start,
      // arblost and timer0 to timer3.
      var I2C1_tx_complete_handler = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
      // Both check functions are added with an empty second argument and -1 as the third, the same
      // for all ten sources.
      I2C1_tx_complete_handler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
      I2C1_tx_complete_handler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
      // Both the disable and the enable function name are set, so the model names a function for
      // each direction of the switch.
      I2C1_tx_complete_handler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
      I2C1_tx_complete_handler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
      // Second-level handlers are attached in this sequence: transmit, receive, acknowledge, stop,
      // start, arbitration lost, then timers 0 to 3.
      I2C1_IRQHandler.AddSecondLevelHandlers(I2C1_tx_complete_handler);

      #endregion // I2C1_tx_complete_handler

      #region I2C1_rx_complete_handler

      // Receive Complete uses the rx family of I2C_A functions in place of tx and otherwise
      // mirrors the transmit block.
      var I2C1_rx_complete_handler = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
      I2C1_rx_complete_handler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
      I2C1_rx_complete_handler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
      I2C1_rx_complete_handler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
      I2C1_rx_complete_handler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
      I2C1_IRQHandler.AddSecondLevelHandlers(I2C1_rx_complete_handler);

      #endregion // I2C1_rx_complete_handler

      #region I2C1_ack_intr_handler

      // The acknowledge source is named I2C1_ack_intr_handler and uses the ack check, enable and
      // disable functions.
      var I2C1_ack_intr_handler = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
      I2C1_ack_intr_handler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
      I2C1_ack_intr_handler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
      I2C1_ack_intr_handler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
      I2C1_ack_intr_handler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
      I2C1_IRQHandler.AddSecondLevelHandlers(I2C1_ack_intr_handler);

      #endregion // I2C1_ack_intr_handler

      #region I2C1_stop_handler

      // The stop source is named I2C1_stop_handler and uses the stop function family.
      var I2C1_stop_handler = new InterruptHandler("Stop", "I2C1_stop_handler", false);
      I2C1_stop_handler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
      I2C1_stop_handler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
      I2C1_stop_handler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
      I2C1_stop_handler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
      I2C1_IRQHandler.AddSecondLevelHandlers(I2C1_stop_handler);

      #endregion // I2C1_stop_handler

      #region I2C1_start_handler

      // The start source is named I2C1_start_handler and uses the start function family.
      var I2C1_start_handler = new InterruptHandler("Start", "I2C1_start_handler", false);
      I2C1_start_handler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
      I2C1_start_handler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
      I2C1_start_handler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
      I2C1_start_handler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
      I2C1_IRQHandler.AddSecondLevelHandlers(I2C1_start_handler);

      #endregion // I2C1_start_handler

      #region I2C1_arb_lost_handler

      // The display name is "Arbitration Lost" and the function name is I2C1_arb_lost_handler. The
      // check and enable functions use the arblost fragment without an underscore.
      var I2C1_arb_lost_handler = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
      I2C1_arb_lost_handler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
      I2C1_arb_lost_handler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
      I2C1_arb_lost_handler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
      I2C1_arb_lost_handler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
      I2C1_IRQHandler.AddSecondLevelHandlers(I2C1_arb_lost_handler);

      #endregion // I2C1_arb_lost_handler

      #region I2C1_timer0_handler

      // Each timer byte gets its own handler, with timer0 through timer3 in the function names,
      // instead of one shared timer handler.
      var I2C1_timer0_handler = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
      I2C1_timer0_handler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
      I2C1_timer0_handler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
      I2C1_timer0_handler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
      I2C1_timer0_handler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
      I2C1_IRQHandler.AddSecondLevelHandlers(I2C1_timer0_handler);

      #endregion // I2C1_timer0_handler

      #region I2C1_timer1_handler

      // Timer byte 1 follows the timer byte 0 block with timer1 in every function name.
      var I2C1_timer1_handler = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
      I2C1_timer1_handler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
      I2C1_timer1_handler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
      I2C1_timer1_handler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
      I2C1_timer1_handler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
      I2C1_IRQHandler.AddSecondLevelHandlers(I2C1_timer1_handler);

      #endregion // I2C1_timer1_handler

      #region I2C1_timer2_handler

      // Timer byte 2 follows the same block with timer2 in every function name.
      var I2C1_timer2_handler = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
      I2C1_timer2_handler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
      I2C1_timer2_handler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
      I2C1_timer2_handler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
      I2C1_timer2_handler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
      I2C1_IRQHandler.AddSecondLevelHandlers(I2C1_timer2_handler);

      #endregion // I2C1_timer2_handler

      #region I2C1_timer3_handler

      // Timer byte 3 is the tenth and last source attached to I2C1_IRQHandler.
      var I2C1_timer3_handler = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
      I2C1_timer3_handler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
      I2C1_timer3_handler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
      I2C1_timer3_handler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
      I2C1_timer3_handler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
      I2C1_IRQHandler.AddSecondLevelHandlers(I2C1_timer3_handler);

      #endregion // I2C1_timer3_handler

      // The first-level handler is registered with the peripheral once, already carrying all ten
      // second-level handlers.
      AddFirstLevelInterruptHandler(I2C1_IRQHandler);

      #endregion // I2C1_IRQHandler

      #endregion // Initialization
    }

    #endregion // constructor
  }
}
