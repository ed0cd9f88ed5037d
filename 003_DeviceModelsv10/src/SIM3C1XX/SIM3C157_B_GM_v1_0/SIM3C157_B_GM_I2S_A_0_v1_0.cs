/*
 * Describes the first I2S peripheral of one device model for a configuration tool. The abstract
 * base names its register block and adds six pin signals. It also builds two first-level interrupt
 * handlers, transmit and receive, each with two second-level handlers. For each of the four
 * interrupt sources it exposes an enable flag and a handler-name property that raise change
 * notifications. SaveState copies these eight values into a data-contract object stored under the
 * base type's full name, and LoadState reads that object back through the property setters. The
 * concrete class attaches static peripheral info and expands the signals once the base constructor
 * has run.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
  /// <summary>
  /// Concrete type the tool instantiates; every setting, signal and interrupt comes from the
  /// abstract base below.
  /// </summary>
  public class SIM3C157_B_GM_I2S_A_0_v1_0 : SIM3C157_B_GM_I2S_A_0_v1_0_Base
  {
    /// <summary>
    /// One static PeripheralInfo shared by all instances; the constructor assigns this same object
    /// to PeripheralTypeInfo, so every instance reports identical type info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C157_B_GM_I2S_A_0_v1_0));
    public static PeripheralInfo Info { get { return infoStatic; } }

    /// <summary>
    /// Adds no checks of its own and defers entirely to the inherited validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// The base constructor runs first, so the six signals and both interrupt handlers already
    /// exist when this body runs.
    /// </summary>
    public SIM3C157_B_GM_I2S_A_0_v1_0() : base()
    {
      PeripheralTypeInfo = Info;
      // Called only after PeripheralTypeInfo is set and the base has added its signals, so it sees
      // the complete signal list.
      ExpandBaseSignals();
    }

  } // end of 'SIM3C157_B_GM_I2S_A_0_v1_0' component class

  /// <summary>
  /// Snapshot of the eight interrupt settings that SaveState fills and LoadState reads back.
  /// </summary>
  [DataContract]
  public class SIM3C157_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Setter discards its value, so deserialization cannot change the name; it always reads the
    /// fixed base-type string.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3C157_B_GM_I2S_A_0_v1_0_Base"; } set { } }

    /// <summary>
    /// Fixed at 1 in the same way as Name, whatever a stored version says.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    // Tx Underflow Interrupt
    [DataMember]
    public bool Tx_Underflow_Enable { get; set; }

    /// <summary>
    /// Handler names are free strings; null is stored as-is when no name was ever set.
    /// </summary>
    [DataMember]
    public string Tx_Underflow_Handler { get; set; }

    // Tx Watermark Interrupt
    [DataMember]
    public bool Tx_Watermark_Enable { get; set; }

    [DataMember]
    public string Tx_Watermark_Handler { get; set; }

    // Rx Overflow Interrupt
    [DataMember]
    public bool Rx_Overflow_Enable { get; set; }

    [DataMember]
    public string Rx_Overflow_Handler { get; set; }

    // Rx Watermark Interrupt
    [DataMember]
    public bool Rx_Watermark_Enable { get; set; }

    [DataMember]
    public string Rx_Watermark_Handler { get; set; }
  }

  /// <summary>
  /// Adds the I2S signals, interrupt wiring and interrupt settings on top of the generic I2S_A_v1_0
  /// model.
  /// </summary>
  public abstract class SIM3C157_B_GM_I2S_A_0_v1_0_Base : I2S_A_v1_0
  {
    public SIM3C157_B_GM_I2S_A_0_v1_0_Base()
      : base()
    {
      // Sets the ordering value the tool compares across components; this peripheral uses 0.
      InitializationPriority = 0;
      Revision = "A";
      // Names the register block symbol used for this instance rather than a numeric address.
      BasePtrAddress = "SI32_I2S_0";

      //--------------------------------
      // Create and add signals
      //--------------------------------

      // TX SIGNALS
      AddSignal(new Signal(this, "I2S0_TX_WS")   { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      // Every signal is created with this component as owner and the pin mode it needs.
      AddSignal(new Signal(this, "I2S0_TX_SCK")  { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "I2S0_TX_SD")   { RequiredIOMode = PinIOMode.DigitalPushPullOutput  });

      // RX SIGNALS
      AddSignal(new Signal(this, "I2S0_RX_WS")   { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "I2S0_RX_SCK")  { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      // Unlike the other five signals, which are push-pull outputs, the receive data pin is
      // declared as open-drain I/O.
      AddSignal(new Signal(this, "I2S0_RX_SD")   { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

      // Tx Interrupts
      FirstLevelInterruptHandler i2s0tx = new FirstLevelInterruptHandler(this) { Name = "I2S0TX", Function = "I2S0TX_IRQHandler" };
      // Second-level handler: a display name, a handler function name, and a flag passed as false
      // for all four handlers here.
      InterruptHandler tx_underflow = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
      // The pending-check function is how the generated first-level handler decides whether this
      // source fired.
      tx_underflow.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
      tx_underflow.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
      tx_underflow.EnabledFunctionName  = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
      // Registered under I2S0TX, so its enable and pending functions belong to the transmit
      // interrupt vector.
      i2s0tx.AddSecondLevelHandlers(tx_underflow);

      InterruptHandler tx_watermark = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
      tx_watermark.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
      tx_watermark.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
      tx_watermark.EnabledFunctionName  = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
      i2s0tx.AddSecondLevelHandlers(tx_watermark);

      // The transmit vector is added only after both of its second-level handlers are attached.
      AddFirstLevelInterruptHandler(i2s0tx);

      // Rx Interrupts
      FirstLevelInterruptHandler i2s0rx = new FirstLevelInterruptHandler(this) { Name = "I2S0RX", Function = "I2S0RX_IRQHandler" };
      // Mirrors the transmit setup, with the receive overflow and watermark sources under I2S0RX.
      InterruptHandler rx_overflow = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
      rx_overflow.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
      rx_overflow.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
      rx_overflow.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
      i2s0rx.AddSecondLevelHandlers(rx_overflow);

      InterruptHandler rx_watermark = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
      rx_watermark.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
      rx_watermark.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
      rx_watermark.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
      i2s0rx.AddSecondLevelHandlers(rx_watermark);

      // After this call the component has exactly two first-level handlers: I2S0TX with two
      // sources and I2S0RX with two.
      AddFirstLevelInterruptHandler(i2s0rx);
    }

    // Tx Underflow Interrupt
    public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
    /// <summary>
    /// Backing fields start at false and null, and LoadState keeps those values when no state was
    /// saved.
    /// </summary>
    private bool _Tx_Underflow_Enable;

    public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
    private string _Tx_Underflow_Handler;

    // Tx Watermark Interrupt
    public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
    private bool _Tx_Watermark_Enable;

    public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
    private string _Tx_Watermark_Handler;

    // Rx Overflow Interrupt
    public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
    private bool _Rx_Overflow_Enable;

    public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
    private string _Rx_Overflow_Handler;

    // Rx Watermark Interrupt
    public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
    private bool _Rx_Watermark_Enable;

    public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
    private string _Rx_Watermark_Handler;

    //--------------------------------
    // Create properties

    [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
    [Category("Interrupts|Tx Underflow")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Tx_Underflow_Enable
    {
      // Returns the backing field; SaveState reads these fields directly and skips the virtual
      // getters.
      get { return _Tx_Underflow_Enable; }
      set
      {
        // Only a real change raises a notification; for example, setting true when the field is
        // already true does nothing.
        if (_Tx_Underflow_Enable != value)
        {
          _Tx_Underflow_Enable = value;
          RaisePropertyChanged(Tx_Underflow_Enable_Name);
        }
      }
    }

    /// <summary>
    /// The attribute strings repeat the names given to the handlers in the constructor, so renaming
    /// one without the other leaves them differing.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
    [Category("Interrupts|Tx Underflow")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Tx_Underflow_Handler
    {
      get { return _Tx_Underflow_Handler; }
      set
      {
        // String != compares by value, so assigning an equal string does not notify, and null to
        // null does not notify either.
        if (_Tx_Underflow_Handler != value)
        {
          _Tx_Underflow_Handler = value;
          RaisePropertyChanged(Tx_Underflow_Handler_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
    [Category("Interrupts|Tx Watermark")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Tx_Watermark_Enable
    {
      get { return _Tx_Watermark_Enable; }
      set
      {
        if (_Tx_Watermark_Enable != value)
        {
          _Tx_Watermark_Enable = value;
          RaisePropertyChanged(Tx_Watermark_Enable_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
    [Category("Interrupts|Tx Watermark")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Tx_Watermark_Handler
    {
      get { return _Tx_Watermark_Handler; }
      set
      {
        if (_Tx_Watermark_Handler != value)
        {
          _Tx_Watermark_Handler = value;
          RaisePropertyChanged(Tx_Watermark_Handler_Name);
        }
      }
    }


    /// <summary>
    /// Receive properties follow the same pattern, keyed to I2S0RX and the receive handler display
    /// names.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
    [Category("Interrupts|Rx Overflow")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Rx_Overflow_Enable
    {
      get { return _Rx_Overflow_Enable; }
      set
      {
        if (_Rx_Overflow_Enable != value)
        {
          _Rx_Overflow_Enable = value;
          RaisePropertyChanged(Rx_Overflow_Enable_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
    [Category("Interrupts|Rx Overflow")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Rx_Overflow_Handler
    {
      get { return _Rx_Overflow_Handler; }
      set
      {
        if (_Rx_Overflow_Handler != value)
        {
          _Rx_Overflow_Handler = value;
          RaisePropertyChanged(Rx_Overflow_Handler_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
    [Category("Interrupts|Rx Watermark")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Rx_Watermark_Enable
    {
      get { return _Rx_Watermark_Enable; }
      set
      {
        if (_Rx_Watermark_Enable != value)
        {
          _Rx_Watermark_Enable = value;
          RaisePropertyChanged(Rx_Watermark_Enable_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
    [Category("Interrupts|Rx Watermark")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Rx_Watermark_Handler
    {
      get { return _Rx_Watermark_Handler; }
      set
      {
        if (_Rx_Watermark_Handler != value)
        {
          _Rx_Watermark_Handler = value;
          RaisePropertyChanged(Rx_Watermark_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Saves the state of this component as a serializable object
    /// </summary>
    protected override void SaveState()
    {
      // Base state is saved first, so the inherited settings are stored alongside this object.
      base.SaveState();

      // A fresh object each save, so no values carry over from an earlier save.
      SIM3C157_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C157_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();

      // Tx Underflow Interrupt
      stateObject.Tx_Underflow_Enable  = _Tx_Underflow_Enable;
      // Copied from the private fields, not the virtual properties, so derived getter overrides do
      // not affect what is saved.
      stateObject.Tx_Underflow_Handler = _Tx_Underflow_Handler;

      // Tx Watermark Interrupt
      stateObject.Tx_Watermark_Enable     = _Tx_Watermark_Enable;
      stateObject.Tx_Watermark_Handler    = _Tx_Watermark_Handler;

      // Rx Overflow Interrupt
      stateObject.Rx_Overflow_Enable  = _Rx_Overflow_Enable;
      stateObject.Rx_Overflow_Handler = _Rx_Overflow_Handler;

      // Rx Watermark Interrupt
      stateObject.Rx_Watermark_Enable  = _Rx_Watermark_Enable;
      stateObject.Rx_Watermark_Handler = _Rx_Watermark_Handler;

      // Save the state object
      AddStateObject(typeof(SIM3C157_B_GM_I2S_A_0_v1_0_Base).FullName, stateObject);
    }

    /// <summary>
    /// Loads the state of this component from a serializable object
    /// </summary>
    protected override void LoadState()
    {
      // Base state loads first, so the inherited settings are restored before these eight.
      base.LoadState();

      // Try to get the state object for this component.
      // It will be null if no state has been saved.
      var stateObject = GetStateObject(typeof(SIM3C157_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
      // With no saved object, or one of another type (the as cast then yields null), every setting
      // keeps its current value.
      if (stateObject == null) return;

      // Tx Underflow Interrupt
      Tx_Underflow_Enable  = stateObject.Tx_Underflow_Enable; 
      // Assigning through the public setters fires change notifications for each value that
      // differs and runs any derived overrides; for example, saved true over a current false
      // raises one notification.
      Tx_Underflow_Handler = stateObject.Tx_Underflow_Handler;

      // Tx Watermark Interrupt
      Tx_Watermark_Enable  = stateObject.Tx_Watermark_Enable;
      Tx_Watermark_Handler = stateObject.Tx_Watermark_Handler;

      // Rx Overflow Interrupt
      Rx_Overflow_Enable  = stateObject.Rx_Overflow_Enable;
      Rx_Overflow_Handler = stateObject.Rx_Overflow_Handler;

      // Rx Watermark Interrupt
      Rx_Watermark_Enable  = stateObject.Rx_Watermark_Enable;
      // Written in the same order as SaveState, transmit first and then receive, so listeners see
      // the changes in that order.
      Rx_Watermark_Handler = stateObject.Rx_Watermark_Handler;

    }

  } // end of 'SIM3C157_B_GM_I2S_A_0_v1_0_Base' component class

} // end of 'DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0' namespace
