/*
 * Models the I2S peripheral by keeping four interrupt sources (Tx Underflow, Tx Watermark, Rx
 * Overflow, Rx Watermark), each as an enable flag plus a handler-function string that raise change
 * notifications when edited. SaveState copies these eight values into a data-contract object
 * stored under this class's full type name, and LoadState reads that object back through the
 * public setters. The constructor sets the peripheral's base settings, adds six named signals, and
 * builds two first-level interrupt handlers, I2S0TX and I2S0RX, each owning two second-level
 * handlers. The attribute strings on the properties must match the handler names built there.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
  using ApplicationBuilder.Model;
  using DeviceModels.v1_1_2.Common.Peripherals;
  using PropertyTools.Wpf;
  using System.ComponentModel;
  using System.Runtime.Serialization;

  /// <summary>
  /// Abstract, so only a subclass such as SIM3U146_B_GM_I2S_A_0_v1_1_2 is created; that subclass
  /// sets PeripheralTypeInfo and calls ExpandBaseSignals after this constructor has added the
  /// signals.
  /// </summary>
  public abstract class SIM3U146_B_GM_I2S_A_0_v1_1_2_Base : I2S_A_v1_1_2
  {
    #region Member Variables
    
    /// <summary>
    /// These strings are passed to RaisePropertyChanged and equal the property names exactly, so
    /// renaming a property without renaming its constant would announce a change under a name
    /// listeners no longer match.
    /// </summary>
    public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
    public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
    public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
    public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
    
    public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
    public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
    public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
    public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
    
        /// <summary>
        /// Backing fields start as false and null until a setter or LoadState assigns them;
        /// SaveState reads these fields directly.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private string _Tx_Underflow_Handler;
        private bool _Tx_Watermark_Enable;
        private string _Tx_Watermark_Handler;
        private bool _Rx_Overflow_Enable;
        private string _Rx_Overflow_Handler;
        private bool _Rx_Watermark_Enable;
        private string _Rx_Watermark_Handler;

    #endregion

    #region Properties

    #region SIM3U146_B_GM_I2S_A_0_V1 Interrupt Properties

      /// <summary>
      /// The first argument must equal the first-level handler Name set in the constructor
      /// ("I2S0TX"), and the second must equal the second-level handler's display name ("Tx
      /// Underflow"), so these strings change together with the constructor.
      /// </summary>
      [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
      [Category("Interrupts|Tx Underflow")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
      public virtual bool Tx_Underflow_Enable
      {
          get
          {
            return _Tx_Underflow_Enable;
          }
          set
          {
              // The inequality check means assigning the current value raises no notification; for
              // the string handlers, null and an empty string count as different values, so
              // switching between them does notify.
              if (_Tx_Underflow_Enable != value)
              {
                  _Tx_Underflow_Enable = value;
                  RaisePropertyChanged(Tx_Underflow_Enable_Name);
              }
          }
      }

      [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
      [Category("Interrupts|Tx Underflow")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
      public virtual string Tx_Underflow_Handler
      {
          get
          {
            return _Tx_Underflow_Handler;
          }
          set
          {
              if (_Tx_Underflow_Handler != value)
              {
                  _Tx_Underflow_Handler = value;
                  RaisePropertyChanged(Tx_Underflow_Handler_Name);
              }
          }
      }

      /// <summary>
      /// Same pairing as above, keyed to the "Tx Watermark" second-level handler under I2S0TX.
      /// </summary>
      [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
      [Category("Interrupts|Tx Watermark")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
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

      [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
      [Category("Interrupts|Tx Watermark")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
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
      /// Receive interrupts point at "I2S0RX", the second first-level handler built in the
      /// constructor, not at the transmit one.
      /// </summary>
      [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
      [Category("Interrupts|Rx Overflow")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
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

      [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
      [Category("Interrupts|Rx Overflow")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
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

      /// <summary>
      /// Keyed to the "Rx Watermark" second-level handler registered under I2S0RX.
      /// </summary>
      [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
      [Category("Interrupts|Rx Watermark")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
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

      [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
      [Category("Interrupts|Rx Watermark")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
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
    #endregion

    #region public methods
    /// <summary>
    /// Save the control state to storage
    /// </summary>
    protected override void SaveState()
    {
      // Always call the base first
      base.SaveState();

      // Create a serializable object
      SIM3U146_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U146_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1();
      // Fill the serializable object with the property values
      serializableObject.Tx_Underflow_Enable = _Tx_Underflow_Enable;
      // Values come from the backing fields rather than the properties, so saving raises no change
      // notifications; each field has a same-named member on the serializable object.
      serializableObject.Tx_Underflow_Handler = _Tx_Underflow_Handler;
      serializableObject.Tx_Watermark_Enable = _Tx_Watermark_Enable;
      serializableObject.Tx_Watermark_Handler = _Tx_Watermark_Handler;
      serializableObject.Rx_Overflow_Enable = _Rx_Overflow_Enable;
      serializableObject.Rx_Overflow_Handler = _Rx_Overflow_Handler;
      serializableObject.Rx_Watermark_Enable = _Rx_Watermark_Enable;
      serializableObject.Rx_Watermark_Handler = _Rx_Watermark_Handler;
      // Note: Not all types can be serialized. Serialized types must be decorated with the attribute [DataContractAttribute]
      AddStateObject(typeof(SIM3U146_B_GM_I2S_A_0_v1_1_2_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Restore control state from storage
    /// </summary>
    protected override void LoadState()
    {
      // Always call the base first
      base.LoadState();

      // Get serializable object
      SIM3U146_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U146_B_GM_I2S_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1;
      // GetStateObject's result is cast with "as", so both a missing entry and an object of
      // another type give null; the method then returns and every property keeps its current
      // value, with no notifications.
      if (serializableObject == null) return;

      // Set Properties from serializable object
      this.Tx_Underflow_Enable = serializableObject.Tx_Underflow_Enable;
      // Values go through the public setters, so each one that differs from the current value
      // raises PropertyChanged; base.LoadState has already run, matching the order used in
      // SaveState.
      this.Tx_Underflow_Handler = serializableObject.Tx_Underflow_Handler;
      this.Tx_Watermark_Enable = serializableObject.Tx_Watermark_Enable;
      this.Tx_Watermark_Handler = serializableObject.Tx_Watermark_Handler;
      this.Rx_Overflow_Enable = serializableObject.Rx_Overflow_Enable;
      this.Rx_Overflow_Handler = serializableObject.Rx_Overflow_Handler;
      this.Rx_Watermark_Enable = serializableObject.Rx_Watermark_Enable;
      this.Rx_Watermark_Handler = serializableObject.Rx_Watermark_Handler;
    }
    #endregion

    /// <summary>
    /// Constructor
    /// </summary>
    public SIM3U146_B_GM_I2S_A_0_v1_1_2_Base() : base()
    {
      //initial settings
      InitializationPriority = 0;
      // These settings are assigned after base() has run, so they are in place before the signals
      // and interrupt handlers below are described.
      Revision = "A";
      BasePtrAddress = "SI32_I2S_0";
      
    // Describe New Signals
      AddSignal(new Signal(this, "I2S0_TX_WS"));
      // Transmit and receive each get WS, SCK and SD signals, six in all, all owned by this
      // peripheral through the this argument.
      AddSignal(new Signal(this, "I2S0_TX_SCK"));
      AddSignal(new Signal(this, "I2S0_TX_SD"));
      AddSignal(new Signal(this, "I2S0_RX_WS"));
      AddSignal(new Signal(this, "I2S0_RX_SCK"));
      AddSignal(new Signal(this, "I2S0_RX_SD"));

      #region Interrupt Describe

      // The Name must match the first argument of the transmit interrupt attributes on the
      // properties, and Function names the top-level handler for this source.
      FirstLevelInterruptHandler fl0_fl_interrupt_handler = new FirstLevelInterruptHandler(this);
      fl0_fl_interrupt_handler.Name = "I2S0TX";
      fl0_fl_interrupt_handler.Function = "I2S0TX_IRQHandler";

      // Each second-level handler gets a display name, which must match the property attributes,
      // and a handler function name. It then gets a pending check, an enabled check, and the
      // functions used to disable and enable this interrupt source.
      InterruptHandler Tx_Underflow_interrupt = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);       
      Tx_Underflow_interrupt.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
      Tx_Underflow_interrupt.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
      Tx_Underflow_interrupt.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
      Tx_Underflow_interrupt.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
      // Second-level handlers are attached to the first-level handler before that handler is
      // registered below.
      fl0_fl_interrupt_handler.AddSecondLevelHandlers(Tx_Underflow_interrupt);                            
      
      InterruptHandler Tx_Watermark_interrupt = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);       
      Tx_Watermark_interrupt.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
      Tx_Watermark_interrupt.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
      Tx_Watermark_interrupt.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
      Tx_Watermark_interrupt.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
      fl0_fl_interrupt_handler.AddSecondLevelHandlers(Tx_Watermark_interrupt);                            
      
      // Registration must happen before the variable is reused below; reassigning the variable
      // first would leave the I2S0TX handler and its two children unregistered.
      AddFirstLevelInterruptHandler(fl0_fl_interrupt_handler);

      // The same local is reused for a fresh I2S0RX handler; the I2S0TX object already registered
      // above is not affected by this reassignment.
      fl0_fl_interrupt_handler = new FirstLevelInterruptHandler(this);
      fl0_fl_interrupt_handler.Name = "I2S0RX";
      fl0_fl_interrupt_handler.Function = "I2S0RX_IRQHandler";

      // Receive handlers follow the same pattern as transmit: a display name matching the property
      // attributes, pending and enabled checks, then the disable and enable functions.
      InterruptHandler Rx_Overflow_interrupt = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);       
      Rx_Overflow_interrupt.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
      Rx_Overflow_interrupt.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
      Rx_Overflow_interrupt.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
      Rx_Overflow_interrupt.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
      fl0_fl_interrupt_handler.AddSecondLevelHandlers(Rx_Overflow_interrupt);                            
      
      InterruptHandler Rx_Watermark_interrupt = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);       
      Rx_Watermark_interrupt.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
      Rx_Watermark_interrupt.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
      Rx_Watermark_interrupt.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
      Rx_Watermark_interrupt.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
      // Rx Watermark becomes the second child of I2S0RX, after Rx Overflow, in the order
      // AddSecondLevelHandlers is called.
      fl0_fl_interrupt_handler.AddSecondLevelHandlers(Rx_Watermark_interrupt);                            
      
      // Registers the I2S0RX handler, giving the peripheral two first-level handlers, each with
      // two second-level handlers.
      AddFirstLevelInterruptHandler(fl0_fl_interrupt_handler);

      #endregion

    }
  }
}
