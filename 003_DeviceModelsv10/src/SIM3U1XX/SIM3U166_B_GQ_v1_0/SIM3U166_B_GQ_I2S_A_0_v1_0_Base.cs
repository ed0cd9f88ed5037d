/*
 * Models the I2S0 peripheral of this device for the application builder. The abstract base
 * registers six pin signals and two interrupt vectors (TX and RX), each with two sub-interrupts,
 * and exposes an enable flag and a handler name for each sub-interrupt as change-notifying
 * properties. SaveState copies the eight backing fields into a V1 serializable object stored under
 * the base type's full name, and LoadState reads that object back through the property setters.
 * The concrete subclass attaches shared static peripheral info and calls ExpandBaseSignals once
 * the base constructor has added the signals. Adding or removing a setting means keeping the name
 * constants, fields, properties, serializable object and both state methods in step.
 */
#region Using directives



#endregion
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{

  #region Auto-generated
  /// <summary>
  /// Because it is abstract, this class is only instantiated through a subclass such as the one at
  /// the end of this file.
  /// </summary>
  public abstract class SIM3U166_B_GQ_I2S_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2S_A_v1_0
  {
    #region Constructor

    public SIM3U166_B_GQ_I2S_A_0_v1_0_Base()
    {
      // These three values identify the peripheral to the builder: its initialization priority,
      // its revision letter, and the base pointer symbol as a plain string.
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_I2S_0";
      // Each signal carries the pin mode it requires. RX_SD is the only signal here marked
      // open-drain; all the others are push-pull outputs.
      this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_TX_WS")
      {
        RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
      });
      this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_TX_SCK")
      {
        RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
      });
      this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_TX_SD")
      {
        RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
      });
      this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_RX_WS")
      {
        RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
      });
      this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_RX_SCK")
      {
        RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
      });
      this.AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_RX_SD")
      {
        RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO
      });
      // Builds the TX vector: a first-level handler named by its IRQ function, plus two
      // second-level handlers. Each second-level handler gives a display name, a generated handler
      // name, a pending-check function, and enable and disable function names.
      ApplicationBuilder.Model.FirstLevelInterruptHandler oFirstLevelInterruptHandler1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
      oFirstLevelInterruptHandler1.Name = "I2S0TX";
      oFirstLevelInterruptHandler1.Function = "I2S0TX_IRQHandler";
      ApplicationBuilder.Model.InterruptHandler oInterruptHandler1 = new ApplicationBuilder.Model.InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
      oInterruptHandler1.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
      oInterruptHandler1.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
      oInterruptHandler1.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
      oFirstLevelInterruptHandler1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1]
      {
        oInterruptHandler1
      });
      // Reusing the local is harmless, because the previous handler has already been passed to the
      // first-level handler and reassigning the variable does not take it back.
      oInterruptHandler1 = new ApplicationBuilder.Model.InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
      oInterruptHandler1.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
      oInterruptHandler1.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
      oInterruptHandler1.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
      oFirstLevelInterruptHandler1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1]
      {
        oInterruptHandler1
      });
      // The TX vector is registered only after both of its sub-handlers have been attached to it.
      this.AddFirstLevelInterruptHandler(oFirstLevelInterruptHandler1);
      // The RX vector follows the same pattern as TX, with overflow and watermark sub-interrupts.
      ApplicationBuilder.Model.FirstLevelInterruptHandler oFirstLevelInterruptHandler2 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
      oFirstLevelInterruptHandler2.Name = "I2S0RX";
      oFirstLevelInterruptHandler2.Function = "I2S0RX_IRQHandler";
      oInterruptHandler1 = new ApplicationBuilder.Model.InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
      oInterruptHandler1.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
      oInterruptHandler1.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
      oInterruptHandler1.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
      oFirstLevelInterruptHandler2.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1]
      {
        oInterruptHandler1
      });
      oInterruptHandler1 = new ApplicationBuilder.Model.InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
      oInterruptHandler1.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
      oInterruptHandler1.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
      oInterruptHandler1.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
      oFirstLevelInterruptHandler2.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[1]
      {
        oInterruptHandler1
      });
      this.AddFirstLevelInterruptHandler(oFirstLevelInterruptHandler2);
    }

    #endregion

    #region Constants

    /// <summary>
    /// These are the names passed to RaisePropertyChanged. Each one equals its property's
    /// identifier, so if a property is renamed, its constant must be renamed too, or notifications
    /// will name the old property.
    /// </summary>
    public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
    public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
    public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
    public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
    public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
    public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
    public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
    public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

    #endregion

    #region Fields

    /// <summary>
    /// These are the backing fields. SaveState reads them directly rather than through the virtual
    /// getters, so a subclass override of a getter does not change what is saved. The string fields
    /// start as null.
    /// </summary>
    bool _Tx_Underflow_Enable;
    string _Tx_Underflow_Handler;
    bool _Tx_Watermark_Enable;
    string _Tx_Watermark_Handler;
    bool _Rx_Overflow_Enable;
    string _Rx_Overflow_Handler;
    bool _Rx_Watermark_Enable;
    string _Rx_Watermark_Handler;

    #endregion

    #region Properties

    /// <summary>
    /// The attribute repeats the vector name and the sub-handler display name used in the
    /// constructor. That is how this flag is associated with the Tx Underflow handler.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
    [System.ComponentModel.Category("Interrupts|Tx Underflow")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Enable")]
    public virtual bool Tx_Underflow_Enable
    {
      get
      {
        return _Tx_Underflow_Enable;
      }
      set
      {
        // The setter raises a notification only when the value really changes, so assigning the
        // same value again, as LoadState may do, is silent.
        if (_Tx_Underflow_Enable != value)
        {
          _Tx_Underflow_Enable = value;
          RaisePropertyChanged(Tx_Underflow_Enable_Name);
        }
      }
    }

    /// <summary>
    /// This is the generated-handler name for Tx Underflow. It stays null until it is set or
    /// loaded.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
    [System.ComponentModel.DisplayName("Handler")]
    [System.ComponentModel.Category("Interrupts|Tx Underflow")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual string Tx_Underflow_Handler
    {
      get
      {
        return _Tx_Underflow_Handler;
      }
      set
      {
        // String != compares contents, so setting an equal string raises nothing, while switching
        // between null and an empty string does raise a notification.
        if (_Tx_Underflow_Handler != value)
        {
          _Tx_Underflow_Handler = value;
          RaisePropertyChanged(Tx_Underflow_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The Tx Watermark pair follows the same pattern as Tx Underflow and is bound to the same
    /// I2S0TX vector.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
    [System.ComponentModel.Category("Interrupts|Tx Watermark")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Enable")]
    public virtual bool Tx_Watermark_Enable
    {
      get
      {
        return _Tx_Watermark_Enable;
      }
      set
      {
        if (_Tx_Watermark_Enable != value)
        {
          _Tx_Watermark_Enable = value;
          RaisePropertyChanged(Tx_Watermark_Enable_Name);
        }
      }
    }

    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
    [System.ComponentModel.DisplayName("Handler")]
    [System.ComponentModel.Category("Interrupts|Tx Watermark")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual string Tx_Watermark_Handler
    {
      get
      {
        return _Tx_Watermark_Handler;
      }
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
    /// The Rx settings bind to the I2S0RX vector instead. Their attribute strings must match the RX
    /// display names given in the constructor.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
    [System.ComponentModel.Category("Interrupts|Rx Overflow")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Enable")]
    public virtual bool Rx_Overflow_Enable
    {
      get
      {
        return _Rx_Overflow_Enable;
      }
      set
      {
        if (_Rx_Overflow_Enable != value)
        {
          _Rx_Overflow_Enable = value;
          RaisePropertyChanged(Rx_Overflow_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Attribute order differs from the other properties but has no effect; the vector and
    /// sub-handler strings are what tie this property to Rx Overflow.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
    [System.ComponentModel.DisplayName("Handler")]
    [System.ComponentModel.Category("Interrupts|Rx Overflow")]
    public virtual string Rx_Overflow_Handler
    {
      get
      {
        return _Rx_Overflow_Handler;
      }
      set
      {
        if (_Rx_Overflow_Handler != value)
        {
          _Rx_Overflow_Handler = value;
          RaisePropertyChanged(Rx_Overflow_Handler_Name);
        }
      }
    }

    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
    [System.ComponentModel.Category("Interrupts|Rx Watermark")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Enable")]
    public virtual bool Rx_Watermark_Enable
    {
      get
      {
        return _Rx_Watermark_Enable;
      }
      set
      {
        if (_Rx_Watermark_Enable != value)
        {
          _Rx_Watermark_Enable = value;
          RaisePropertyChanged(Rx_Watermark_Enable_Name);
        }
      }
    }

    /// <summary>
    /// This is the last of the eight settings. Like the others, it needs a field, a constant, a
    /// serializable member and a line in each state method.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Handler")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
    [System.ComponentModel.Category("Interrupts|Rx Watermark")]
    public virtual string Rx_Watermark_Handler
    {
      get
      {
        return _Rx_Watermark_Handler;
      }
      set
      {
        if (_Rx_Watermark_Handler != value)
        {
          _Rx_Watermark_Handler = value;
          RaisePropertyChanged(Rx_Watermark_Handler_Name);
        }
      }
    }

    #endregion

    #region Serialization

    /// <summary>
    /// Saves the state of this object to the application builder model.
    /// </summary>
    protected override void SaveState()
    {
      // Base state is saved first. This class then adds its own object keyed by the base type's
      // full name rather than GetType(), so every subclass saves these settings under the same
      // key.
      base.SaveState();
      SIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 = new SIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1();
      oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
      oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
      oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
      oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
      oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
      oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
      oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
      oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Watermark_Handler = this._Rx_Watermark_Handler;
      // Registers the filled object under that key. If the key is changed, LoadState must be
      // changed to match, or saved settings will not be found.
      this.AddStateObject(typeof (SIM3U166_B_GQ_I2S_A_0_v1_0_Base).FullName, oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1);
    }

    /// <summary>
    /// Loads the state of this object from the application builder model.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // Looks up the same key that SaveState used. The as cast gives null both when nothing is
      // stored and when the stored object has another type, and in either case the method returns
      // and leaves the current values unchanged.
      SIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 = this.GetStateObject(typeof (SIM3U166_B_GQ_I2S_A_0_v1_0_Base).FullName) as SIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1;
      if (oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 == null)
        return;
      // Values are assigned through the public properties, so each value that differs from the
      // current one raises a change notification, and any setter overrides in subclasses run.
      this.Tx_Underflow_Enable = oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Underflow_Enable;
      this.Tx_Underflow_Handler = oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Underflow_Handler;
      this.Tx_Watermark_Enable = oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Watermark_Enable;
      this.Tx_Watermark_Handler = oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Tx_Watermark_Handler;
      this.Rx_Overflow_Enable = oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Overflow_Enable;
      this.Rx_Overflow_Handler = oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Overflow_Handler;
      this.Rx_Watermark_Enable = oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Watermark_Enable;
      this.Rx_Watermark_Handler = oSIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1.Rx_Watermark_Handler;
    }

    #endregion
  } // End of class
  #endregion

  #region User-modifiable
  /// <summary>
  /// This is the concrete, instantiable model. It adds only peripheral info and validation on top
  /// of the base.
  /// </summary>
  public class SIM3U166_B_GQ_I2S_A_0_v1_0 : SIM3U166_B_GQ_I2S_A_0_v1_0_Base
  {
    /// <summary>
    /// One PeripheralInfo is shared by all instances. It is built once, when the type is first
    /// used, and names this concrete type.
    /// </summary>
    static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("I2S0", "I2S", "Communications", typeof (SIM3U166_B_GQ_I2S_A_0_v1_0));

    #region Properties

    public static ApplicationBuilder.Model.PeripheralInfo Info
    {
      get
      {
        return SIM3U166_B_GQ_I2S_A_0_v1_0.infoStatic;
      }
    }

    /// <summary>
    /// Adds no checks of its own; any validation comes from the base class.
    /// </summary>
    public override void Validate()
    {
      // Call the Validate method on the base class (to process automatic validation logic)
      base.Validate();
    }

    #endregion

    #region Constructor

    public SIM3U166_B_GQ_I2S_A_0_v1_0()
      : base()
    {
      // The type info is assigned after the base constructor has added all signals and interrupt
      // handlers, and before ExpandBaseSignals runs.
      this.PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }

    #endregion
  } // End of class
  #endregion
} // End of namespace
