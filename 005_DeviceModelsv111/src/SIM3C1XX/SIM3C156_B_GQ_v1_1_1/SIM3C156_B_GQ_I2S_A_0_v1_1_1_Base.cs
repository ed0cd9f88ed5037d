/*
 * Describes an I2S0 peripheral: the constructor sets its identity, adds its six signals and builds
 * two first-level interrupt handlers, TX and RX, each with two second-level handlers. For each
 * second-level handler a pair of properties holds an enable flag and a handler name, and raises
 * change notification only when the value really changes. Attributes tie each pair to its handler
 * through the same name strings used in the constructor. SaveState packs the eight values into one
 * serializable object stored under this class's full name, and LoadState reads that object back
 * through the property setters.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
  public abstract class SIM3C156_B_GQ_I2S_A_0_v1_1_1_Base : I2S_A_v1_1_1 {
    /// <summary>
    /// InitializationPriority, Revision and BasePtrAddress are set before any signal or handler is
    /// added.
    /// </summary>
    public SIM3C156_B_GQ_I2S_A_0_v1_1_1_Base() {
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_I2S_0";
      // These signals are defined in the base since they are the same for all modules
      AddSignal(new Signal(this, "I2S0_TX_WS"));
      AddSignal(new Signal(this, "I2S0_TX_SCK"));
      AddSignal(new Signal(this, "I2S0_TX_SD"));
      AddSignal(new Signal(this, "I2S0_RX_WS"));
      AddSignal(new Signal(this, "I2S0_RX_SCK"));
      AddSignal(new Signal(this, "I2S0_RX_SD"));
      // Handler Information
      // The following are the defined interrupt handlers
      var myFirstLevelHandler = new FirstLevelInterruptHandler(this){
        Name = "I2S0TX",
        Function = "I2S0TX_IRQHandler",
      };
      // The first argument, "Tx Underflow", is the name that the enable and handler properties use
      // in their attributes, so the two strings must stay equal.
      var secondLevel = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
      // These strings name the functions used to test whether the source is pending or enabled and
      // to switch it off or on.
      secondLevel.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
      secondLevel.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");
      secondLevel.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
      secondLevel.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
      // Each second-level handler is attached to its first-level handler before that handler is
      // registered.
      myFirstLevelHandler.AddSecondLevelHandlers(secondLevel);     
      var secondLevel1 = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
      secondLevel1.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
      secondLevel1.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");
      secondLevel1.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
      secondLevel1.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
      myFirstLevelHandler.AddSecondLevelHandlers(secondLevel1);     
      // Registers the TX handler once both of its sources are attached; the RX handler below is
      // built the same way.
      AddFirstLevelInterruptHandler(myFirstLevelHandler);
      var myFirstLevelHandler1 = new FirstLevelInterruptHandler(this){
        Name = "I2S0RX",
        Function = "I2S0RX_IRQHandler",
      };
      var secondLevel2 = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
      secondLevel2.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
      secondLevel2.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");
      secondLevel2.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
      secondLevel2.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
      myFirstLevelHandler1.AddSecondLevelHandlers(secondLevel2);     
      var secondLevel3 = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
      secondLevel3.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
      secondLevel3.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");
      secondLevel3.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
      secondLevel3.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
      myFirstLevelHandler1.AddSecondLevelHandlers(secondLevel3);     
      AddFirstLevelInterruptHandler(myFirstLevelHandler1);
    }

    private bool _Tx_Underflow_Enable;
    /// <summary>
    /// "I2S0TX" and "Tx Underflow" match the first-level Name and the second-level name set in the
    /// constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
    [Category("Interrupts|Tx Underflow")]
    [SortOrder(1000)]
    [DisplayName("Enable")]

    public virtual bool Tx_Underflow_Enable {
      get { return _Tx_Underflow_Enable; }
      set {
        // Only a real change stores the value and raises notification, so setting the same value
        // again raises nothing.
        if (_Tx_Underflow_Enable != value) {
          _Tx_Underflow_Enable = value;
          RaisePropertyChanged("Tx_Underflow_Enable");
        }
      }
    }

    /// <summary>
    /// Equals the string passed to RaisePropertyChanged, so code can use the constant in place of a
    /// literal.
    /// </summary>
    public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";


    /// <summary>
    /// Stays null until it is set or loaded.
    /// </summary>
    private string _Tx_Underflow_Handler;
    [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
    [Category("Interrupts|Tx Underflow")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string Tx_Underflow_Handler {
      get { return _Tx_Underflow_Handler; }
      set {
        // String inequality compares by value, so assigning an equal string with another reference
        // raises nothing.
        if (_Tx_Underflow_Handler != value) {
          _Tx_Underflow_Handler = value;
          RaisePropertyChanged("Tx_Underflow_Handler");
        }
      }
    }

    public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";


    private bool _Tx_Watermark_Enable;
    /// <summary>
    /// Belongs to the same "I2S0TX" first-level handler as Tx Underflow, but to the "Tx Watermark"
    /// second-level handler.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
    [Category("Interrupts|Tx Watermark")]
    [SortOrder(1000)]
    [DisplayName("Enable")]

    public virtual bool Tx_Watermark_Enable {
      get { return _Tx_Watermark_Enable; }
      set {
        if (_Tx_Watermark_Enable != value) {
          _Tx_Watermark_Enable = value;
          RaisePropertyChanged("Tx_Watermark_Enable");
        }
      }
    }

    public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";


    private string _Tx_Watermark_Handler;
    [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
    [Category("Interrupts|Tx Watermark")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string Tx_Watermark_Handler {
      get { return _Tx_Watermark_Handler; }
      set {
        if (_Tx_Watermark_Handler != value) {
          _Tx_Watermark_Handler = value;
          RaisePropertyChanged("Tx_Watermark_Handler");
        }
      }
    }

    public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";


    private bool _Rx_Overflow_Enable;
    /// <summary>
    /// The RX properties point to the "I2S0RX" first-level handler built by the second half of the
    /// constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
    [Category("Interrupts|Rx Overflow")]
    [SortOrder(1000)]
    [DisplayName("Enable")]

    public virtual bool Rx_Overflow_Enable {
      get { return _Rx_Overflow_Enable; }
      set {
        if (_Rx_Overflow_Enable != value) {
          _Rx_Overflow_Enable = value;
          RaisePropertyChanged("Rx_Overflow_Enable");
        }
      }
    }

    public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";


    private string _Rx_Overflow_Handler;
    [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
    [Category("Interrupts|Rx Overflow")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string Rx_Overflow_Handler {
      get { return _Rx_Overflow_Handler; }
      set {
        if (_Rx_Overflow_Handler != value) {
          _Rx_Overflow_Handler = value;
          RaisePropertyChanged("Rx_Overflow_Handler");
        }
      }
    }

    public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";


    private bool _Rx_Watermark_Enable;
    /// <summary>
    /// Like the three pairs above, this flag starts false and the handler below starts null, which
    /// is what LoadState leaves in place when nothing was saved.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
    [Category("Interrupts|Rx Watermark")]
    [SortOrder(1000)]
    [DisplayName("Enable")]

    public virtual bool Rx_Watermark_Enable {
      get { return _Rx_Watermark_Enable; }
      set {
        if (_Rx_Watermark_Enable != value) {
          _Rx_Watermark_Enable = value;
          RaisePropertyChanged("Rx_Watermark_Enable");
        }
      }
    }

    public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";


    private string _Rx_Watermark_Handler;
    [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
    [Category("Interrupts|Rx Watermark")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string Rx_Watermark_Handler {
      get { return _Rx_Watermark_Handler; }
      set {
        if (_Rx_Watermark_Handler != value) {
          _Rx_Watermark_Handler = value;
          RaisePropertyChanged("Rx_Watermark_Handler");
        }
      }
    }

    public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";


    /// <summary>
    /// The base class saves its state first, then this class adds its own object alongside it.
    /// </summary>
    protected override void SaveState() {
      base.SaveState();
      // The values come straight from the backing fields, so saving raises no change notification.
      var serializableObject = new SIM3C156_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1
    {
    Tx_Underflow_Enable = _Tx_Underflow_Enable, 
    Tx_Underflow_Handler = _Tx_Underflow_Handler, 
    Tx_Watermark_Enable = _Tx_Watermark_Enable, 
    Tx_Watermark_Handler = _Tx_Watermark_Handler, 
    Rx_Overflow_Enable = _Rx_Overflow_Enable, 
    Rx_Overflow_Handler = _Rx_Overflow_Handler, 
    Rx_Watermark_Enable = _Rx_Watermark_Enable, 
    Rx_Watermark_Handler = _Rx_Watermark_Handler, 
    };
      // The key is the full name of this base class and not GetType(), so every derived class
      // saves and loads under the same key.
      AddStateObject(typeof(SIM3C156_B_GQ_I2S_A_0_v1_1_1_Base).FullName, serializableObject);
    }

    protected override void LoadState() {
      base.LoadState();
      // The "as" cast yields null both when no object was stored under the key and when it has
      // another type.
      var serializableObject = GetStateObject(typeof(SIM3C156_B_GQ_I2S_A_0_v1_1_1_Base).FullName) as SIM3C156_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1;
      // On a miss the properties keep their current values, which are false and null for a fresh
      // instance.
      if (serializableObject == null) {
        return;
      }
      // Values go through the properties and not the fields, so each value that differs from the
      // current one raises a change notification, and values that are equal raise none.
      Tx_Underflow_Enable = serializableObject.Tx_Underflow_Enable;
      Tx_Underflow_Handler = serializableObject.Tx_Underflow_Handler;
      Tx_Watermark_Enable = serializableObject.Tx_Watermark_Enable;
      Tx_Watermark_Handler = serializableObject.Tx_Watermark_Handler;
      Rx_Overflow_Enable = serializableObject.Rx_Overflow_Enable;
      Rx_Overflow_Handler = serializableObject.Rx_Overflow_Handler;
      Rx_Watermark_Enable = serializableObject.Rx_Watermark_Enable;
      Rx_Watermark_Handler = serializableObject.Rx_Watermark_Handler;
    }
  }
}
