/*
 * Describes the I2C0 peripheral to the application builder and holds its per-source interrupt
 * settings. The constructor fixes the revision, register block name, two open-drain signals and
 * one first-level handler that groups ten second-level sources, each naming its driver pending,
 * enabled, enable and disable calls. Each source gets an Enable flag and a Handler name, tied to
 * it by attributes carrying the peripheral name and source label. SaveState copies the twenty
 * backing fields into one versioned record, and LoadState writes them back through the setters,
 * each after the base class has handled its own state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
  /// <summary>
  /// Per-package I2C0 model: declares the SDA and SCL pins, one first-level interrupt with ten
  /// second-level sources, and an editable enable flag and handler name for each source, all saved
  /// with the project.
  /// </summary>
  public abstract class SIM3U136_B_GQ_I2C_A_0_v1_0_Base : I2C_A_v1_0
  {
    /// <summary>
    /// Save state into the stream/file
    /// </summary>
    protected override void SaveState()
    {
      // Lets the inherited model store its entries before this class adds its own record under a
      // separate key.
      base.SaveState();
      // Fields are copied directly, not through the properties, so saving raises no change
      // notifications. Every setting added below must also be added here and in LoadState, or it
      // is silently dropped on save or reload.
      SIM3U136_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1();
      // The twenty assignments follow the same source order as LoadState and the property
      // declarations: for each source the enable flag, then the handler name.
      serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      // A handler name left null is stored as null; nothing here replaces it with an empty string
      // or a default routine name.
      serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      serializableObject.Receive_Complete_Enable = _Receive_Complete_Enable;
      serializableObject.Receive_Complete_Handler = _Receive_Complete_Handler;
      serializableObject.Acknowledge_Enable = _Acknowledge_Enable;
      serializableObject.Acknowledge_Handler = _Acknowledge_Handler;
      serializableObject.Stop_Enable = _Stop_Enable;
      serializableObject.Stop_Handler = _Stop_Handler;
      serializableObject.Start_Enable = _Start_Enable;
      serializableObject.Start_Handler = _Start_Handler;
      // Arbitration Lost is stored as the sixth pair, right after Start.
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
      // Keyed by the base type's full name so a saved project still loads into any subclass;
      // renaming the class breaks loading of existing projects.
      AddStateObject(typeof(SIM3U136_B_GQ_I2C_A_0_v1_0_Base).FullName, serializableObject);
    }
    
    /// <summary>
    /// Load previously saved state, for backwards compatibility
    /// Overload or extend this method if you want to load previously
    /// saved state from a stream/file for your IAppBuilderObject.
    /// </summary>
    protected override void LoadState()
    {
      // Restores the inherited state first, so this class's settings are applied on top of it.
      base.LoadState();
      // The as cast gives null rather than throwing when the key is absent or the stored entry is
      // not this record type, and the check below turns both cases into an early return.
      SIM3U136_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U136_B_GQ_I2C_A_0_v1_0_Base).FullName) as SIM3U136_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1;
      // No saved entry, as in a project saved before this record existed, leaves every setting at
      // its constructor default instead of clearing it.
      if (serializableObject == null)
        return;
      // Restoring goes through the properties, so each value that differs from the current one
      // raises a change notification, keeping the property grid and any listeners in step.
      Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
      // A handler saved as null comes back as null; on a freshly built object, whose handler
      // fields also start null, that assignment changes nothing and raises no notification.
      Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
      // The receive flag and name are restored independently of each other, so a saved name with a
      // false flag comes back as exactly that pair.
      Receive_Complete_Enable = serializableObject.Receive_Complete_Enable;
      Receive_Complete_Handler = serializableObject.Receive_Complete_Handler;
      Acknowledge_Enable = serializableObject.Acknowledge_Enable;
      Acknowledge_Handler = serializableObject.Acknowledge_Handler;
      Stop_Enable = serializableObject.Stop_Enable;
      Stop_Handler = serializableObject.Stop_Handler;
      Start_Enable = serializableObject.Start_Enable;
      Start_Handler = serializableObject.Start_Handler;
      Arbitration_Lost_Enable = serializableObject.Arbitration_Lost_Enable;
      Arbitration_Lost_Handler = serializableObject.Arbitration_Lost_Handler;
      // Example: a project saved with only Timer byte 0 overflow enabled, loaded into a freshly
      // built object, raises exactly one notification among these four timer flags, for
      // Timer_byte_0_overflow_Enable, since the other three stay false.
      Timer_byte_0_overflow_Enable = serializableObject.Timer_byte_0_overflow_Enable;
      Timer_byte_0_overflow_Handler = serializableObject.Timer_byte_0_overflow_Handler;
      Timer_byte_1_overflow_Enable = serializableObject.Timer_byte_1_overflow_Enable;
      Timer_byte_1_overflow_Handler = serializableObject.Timer_byte_1_overflow_Handler;
      Timer_byte_2_overflow_Enable = serializableObject.Timer_byte_2_overflow_Enable;
      Timer_byte_2_overflow_Handler = serializableObject.Timer_byte_2_overflow_Handler;
      Timer_byte_3_overflow_Enable = serializableObject.Timer_byte_3_overflow_Enable;
      Timer_byte_3_overflow_Handler = serializableObject.Timer_byte_3_overflow_Handler;
    }
    
    /// <summary>
    /// These strings must equal the property names exactly, since they are the names raised in
    /// change notifications; a mismatch leaves bound views stale.
    /// </summary>
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    /// <summary>
    /// Being const, each value is copied into any assembly that refers to it when that assembly is
    /// compiled, so editing one takes effect there only after a rebuild.
    /// </summary>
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
    /// <summary>
    /// The timer names keep the mixed case of their properties, such as lower-case byte and
    /// overflow, because the match must be exact.
    /// </summary>
    public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
    public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
    public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
    public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
    public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
    public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
    public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
    public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
    
    /// <summary>
    /// Starts false, so on a new object with no saved state all ten sources are disabled until the
    /// user turns one on.
    /// </summary>
    private bool _Transmit_Complete_Enable;
    /// <summary>
    /// The peripheral name "I2C0" and source label "Transmit Complete" must match the first-level
    /// handler name and the InterruptHandler label built in the constructor to pair this setting
    /// with that source.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual bool Transmit_Complete_Enable
    {
      get { return _Transmit_Complete_Enable; }
      // Each of the twenty setters follows this same compare, assign, then notify order; notifying
      // before the assignment would let listeners read the old value.
      set
      {
        // Setting an unchanged value raises no notification, which also stops loops when a bound
        // view writes the same value back.
        if (_Transmit_Complete_Enable != value)
        {
          // Example: with the field false, setting true stores it and raises one notification for
          // Transmit_Complete_Enable; a second true raises none.
          _Transmit_Complete_Enable = value;
          RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Starts as null until the user or a saved project sets it; null and an empty string count as
    /// different values for the change check.
    /// </summary>
    private string _Transmit_Complete_Handler;
    /// <summary>
    /// The Function attribute carries the same two strings as the Enable attribute above, so the
    /// flag and the handler name are tied to one source; DisplayName is just Enable or Handler for
    /// every source, so the per-source Category is what tells the grid entries apart.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
    [DisplayName("Handler")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual string Transmit_Complete_Handler
    {
      get { return _Transmit_Complete_Handler; }
      set
      {
        // String inequality here compares by value, so writing an equal string raises nothing.
        if (_Transmit_Complete_Handler != value)
        {
          _Transmit_Complete_Handler = value;
          // The name constant is passed instead of a literal, so the raised name cannot drift from
          // the one listed with the other constants.
          RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Receive Complete mirrors Transmit Complete; its label must equal the one given to the second
    /// source, i1, in the constructor.
    /// </summary>
    private bool _Receive_Complete_Enable;
    [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
    [DisplayName("Enable")]
    [Category("Interrupts|Receive Complete")]
    [SortOrder(1000)]
    public virtual bool Receive_Complete_Enable
    {
      get { return _Receive_Complete_Enable; }
      set
      {
        if (_Receive_Complete_Enable != value)
        {
          _Receive_Complete_Enable = value;
          RaisePropertyChanged(Receive_Complete_Enable_Name);
        }
      }
    }
    
    private string _Receive_Complete_Handler;
    [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
    [DisplayName("Handler")]
    [Category("Interrupts|Receive Complete")]
    [SortOrder(1000)]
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
    
    /// <summary>
    /// Acknowledge pairs with the third source, i2, registered in the constructor; its label has no
    /// suffix such as Complete and must be copied exactly.
    /// </summary>
    private bool _Acknowledge_Enable;
    [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
    [DisplayName("Enable")]
    [Category("Interrupts|Acknowledge")]
    [SortOrder(1000)]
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
    
    /// <summary>
    /// Handler names are not checked here; any string, including an empty one or one with spaces,
    /// is stored and raises a notification if it differs.
    /// </summary>
    private string _Acknowledge_Handler;
    [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
    [DisplayName("Handler")]
    [Category("Interrupts|Acknowledge")]
    [SortOrder(1000)]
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
    
    /// <summary>
    /// Stop is the fourth source, i3, in the constructor.
    /// </summary>
    private bool _Stop_Enable;
    [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
    [DisplayName("Enable")]
    [Category("Interrupts|Stop")]
    [SortOrder(1000)]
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
    
    private string _Stop_Handler;
    [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
    [DisplayName("Handler")]
    [Category("Interrupts|Stop")]
    [SortOrder(1000)]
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
    
    /// <summary>
    /// Start is the fifth source, i4, registered right after Stop.
    /// </summary>
    private bool _Start_Enable;
    [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
    [DisplayName("Enable")]
    [Category("Interrupts|Start")]
    [SortOrder(1000)]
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
    
    private string _Start_Handler;
    [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
    [DisplayName("Handler")]
    [Category("Interrupts|Start")]
    [SortOrder(1000)]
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
    
    /// <summary>
    /// The label keeps its space, Arbitration Lost, while the member names use an underscore; only
    /// the quoted label has to match the constructor.
    /// </summary>
    private bool _Arbitration_Lost_Enable;
    [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
    [DisplayName("Enable")]
    [Category("Interrupts|Arbitration Lost")]
    [SortOrder(1000)]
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
    
    private string _Arbitration_Lost_Handler;
    [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
    [DisplayName("Handler")]
    [Category("Interrupts|Arbitration Lost")]
    [SortOrder(1000)]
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
    
    /// <summary>
    /// Each timer-overflow source spells its label with lower-case byte and overflow, and the
    /// attribute strings repeat that spelling exactly as used in the constructor.
    /// </summary>
    private bool _Timer_byte_0_overflow_Enable;
    [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 0 overflow")]
    [SortOrder(1000)]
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
    
    /// <summary>
    /// An empty string set here counts as a change from the initial null and raises a notification;
    /// setting null again afterwards raises another.
    /// </summary>
    private string _Timer_byte_0_overflow_Handler;
    [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 0 overflow")]
    [SortOrder(1000)]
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
    
    /// <summary>
    /// Second timer source, registered as i7; its flag and handler follow the same pattern as Timer
    /// byte 0 overflow.
    /// </summary>
    private bool _Timer_byte_1_overflow_Enable;
    [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 1 overflow")]
    [SortOrder(1000)]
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
    
    private string _Timer_byte_1_overflow_Handler;
    [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 1 overflow")]
    [SortOrder(1000)]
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
    
    /// <summary>
    /// Timer byte 2 overflow sits third in the timer series and is registered as the ninth source,
    /// i8.
    /// </summary>
    private bool _Timer_byte_2_overflow_Enable;
    [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 2 overflow")]
    [SortOrder(1000)]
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
    
    private string _Timer_byte_2_overflow_Handler;
    [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 2 overflow")]
    [SortOrder(1000)]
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
    
    /// <summary>
    /// The last of the ten sources; adding an eleventh means a new field pair, two name constants,
    /// lines in SaveState and LoadState, matching members on the record and a constructor entry.
    /// </summary>
    private bool _Timer_byte_3_overflow_Enable;
    [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 3 overflow")]
    [SortOrder(1000)]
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
    
    private string _Timer_byte_3_overflow_Handler;
    [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 3 overflow")]
    [SortOrder(1000)]
    public virtual string Timer_byte_3_overflow_Handler
    {
      get { return _Timer_byte_3_overflow_Handler; }
      set
      {
        if (_Timer_byte_3_overflow_Handler != value)
        {
          _Timer_byte_3_overflow_Handler = value;
          RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Defaults are set here, before any saved state is applied, so loaded values always take
    /// precedence over them.
    /// </summary>
    public SIM3U136_B_GQ_I2C_A_0_v1_0_Base() : base()
    {
      // This and the two assignments below are plain writes in the base constructor, so a subclass
      // constructor, which runs later, sees them set and can replace them.
      InitializationPriority = 0;
    
      // The A matches the revision letter in the base type I2C_A_v1_0 and in the SI32_I2C_A_
      // prefix of every driver function named below.
      Revision = "A";
      // Register block name used as text in generated code; it must match the firmware header
      // symbol.
      BasePtrAddress = "SI32_I2C_0";
      // Both pins need digital I/O mode; the pin configuration uses this when the signals are
      // routed to pins.
      AddSignal(new Signal(this, "I2C0_SDA")
      {
        RequiredIOMode = PinIOMode.DigitalOpenDrainIO
      });
      // SCL gets the same open-drain mode as SDA; both signal names start with I2C0, the name also
      // used for the first-level handler.
      AddSignal(new Signal(this, "I2C0_SCL")
      {
        RequiredIOMode = PinIOMode.DigitalOpenDrainIO
      });

      // First Level interrupt handlers
      FirstLevelInterruptHandler handler1 = new FirstLevelInterruptHandler(this);
      // Equals the first argument of every interrupt attribute on the properties above.
      handler1.Name = "I2C0";
      // One vector routine serves all ten sources, which is why each source below brings its own
      // pending and enabled checks.
      handler1.Function = "I2C0_IRQHandler";

      // Second Level interrupt handlers
      InterruptHandler i0 = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
      // Pending and enabled checks are named separately so dispatch can test whether a source is
      // enabled as well as pending before calling its routine.
      i0.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
      // Each check is registered through an Add call rather than a property, unlike the enable and
      // disable names set next.
      i0.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
      // The disable and enable names are the driver calls for switching this source off and on;
      // each source supplies both.
      i0.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
      i0.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
      // Sources are added one at a time in this order, which may set the order they are checked in
      // within the shared vector.
      handler1.AddSecondLevelHandlers(new[] { i0 });

      // Same shape as the transmit source, with rx in place of tx in each driver name.
      InterruptHandler i1 = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
      i1.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
      i1.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
      i1.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
      i1.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
      handler1.AddSecondLevelHandlers(new[] { i1 });

      InterruptHandler i2 = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
      i2.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
      i2.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
      i2.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
      i2.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
      handler1.AddSecondLevelHandlers(new[] { i2 });

      InterruptHandler i3 = new InterruptHandler("Stop", "I2C0_stop_handler", false);
      i3.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
      i3.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
      i3.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
      i3.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
      handler1.AddSecondLevelHandlers(new[] { i3 });

      InterruptHandler i4 = new InterruptHandler("Start", "I2C0_start_handler", false);
      i4.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
      i4.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
      i4.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
      i4.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
      handler1.AddSecondLevelHandlers(new[] { i4 });

      InterruptHandler i5 = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
      // The driver names shorten the source to arblost, while the routine name above uses
      // arb_lost; only the label string is tied to the properties.
      i5.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
      i5.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
      i5.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
      i5.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
      handler1.AddSecondLevelHandlers(new[] { i5 });

      // The four timer sources follow one pattern, differing only in the byte index, 0 to 3,
      // within each name.
      InterruptHandler i6 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
      // timer0 in these names corresponds to the label Timer byte 0 overflow, and timer1 to timer3
      // follow for the next three sources.
      i6.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
      i6.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
      i6.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
      i6.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
      // Each source is wrapped in its own one-element array because the method takes an array.
      handler1.AddSecondLevelHandlers(new[] { i6 });

      InterruptHandler i7 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
      i7.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
      i7.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
      i7.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
      i7.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
      handler1.AddSecondLevelHandlers(new[] { i7 });

      // i8 and i9 complete the timer series, with timer2 and timer3 in their driver names.
      InterruptHandler i8 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
      i8.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
      i8.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
      i8.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
      i8.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
      handler1.AddSecondLevelHandlers(new[] { i8 });

      InterruptHandler i9 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
      i9.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
      i9.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
      i9.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
      i9.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
      handler1.AddSecondLevelHandlers(new[] { i9 });

      // Registered only after all ten sources are attached, so it is complete when added.
      this.AddFirstLevelInterruptHandler(handler1);
    }
  }
}
