/*
 * Defines the editable IDAC0 settings and interrupt options for this device, each as a property
 * that raises a change notification only when its value actually changes. SaveState copies the
 * backing fields into a serializable object stored under this base type's full name. LoadState
 * reads that object back through the public setters, so restoring fires a notification for every
 * value that differs. The constructor fixes the revision and register base name, adds the IDAC0_T0
 * signal, and builds one first-level interrupt handler with three second-level handlers whose
 * names match the interrupt property attributes.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
  using ApplicationBuilder.Model;
  using DeviceModels.v1_1_0.Common.Peripherals;
  using PropertyTools.Wpf;
  using System.ComponentModel;
  using System.Runtime.Serialization;

  public abstract class SIM3L167_C_GQ_IDAC_A_0_v1_1_0_Base :
    IDAC_A_v1_1_0
  {
    /// <summary>
    /// Each member carries a display text and an AppBuilderPin entry that names the same setter
    /// function with a different constant; the final flag is true only on Data_register.
    /// </summary>
    [PinEnum]
    public enum Settings_Output_Update_Trigger_Enum
    {
      [System.ComponentModel.Description("Timer 0 Low Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
      Timer_0_Low_Overflow = 0,
      [System.ComponentModel.Description("Timer 0 High Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
      Timer_0_High_Overflow = 1,
      [System.ComponentModel.Description("Timer 1 Low Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
      Timer_1_Low_Overflow = 2,
      [System.ComponentModel.Description("Timer 1 High Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
      Timer_1_High_Overflow = 3,
      [System.ComponentModel.Description("Rising Edge")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
      Rising_Edge = 4,
      [System.ComponentModel.Description("Falling Edge")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
      Falling_Edge = 5,
      [System.ComponentModel.Description("Any Edge")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
      Any_Edge = 6,
      [System.ComponentModel.Description("Data register")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
      Data_register = 7,
    }

    public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

    /// <summary>
    /// Starts at default(enum), which is 0 (Timer_0_Low_Overflow), until a setter or LoadState
    /// changes it.
    /// </summary>
    private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

    /// <summary>
    /// Settings use SortOrder 100 and interrupt properties use 1000, so the settings sort ahead of
    /// the interrupt entries.
    /// </summary>
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("Output Update Trigger")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
    {
      get { return _Settings_Output_Update_Trigger; }
      set
      {
        // Comparing before assigning keeps repeated sets of the same value from raising
        // PropertyChanged; the constant passed holds the same text as the property name.
        if (_Settings_Output_Update_Trigger != value)
        {
          _Settings_Output_Update_Trigger = value; RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
        }
      }
    }

    /// <summary>
    /// Only one source exists, so the field's default of 0 already selects it.
    /// </summary>
    [PinEnum]
    public enum Settings_Edge_Trigger_Source_Enum
    {
      [System.ComponentModel.Description("DAC0T0 routed through crossbar")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", true)]
      DAC0T0_routed_through_crossbar = 0,
    }

    public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

    private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("Edge Trigger Source")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
    {
      get { return _Settings_Edge_Trigger_Source; }
      set
      {
        if (_Settings_Edge_Trigger_Source != value)
        {
          _Settings_Edge_Trigger_Source = value; RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
        }
      }
    }

    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

    private bool _FIFO_Overrun_Enable;

    /// <summary>
    /// The "IDAC0" and "FIFO Overrun" strings equal the first-level handler Name and the
    /// second-level handler name built in the constructor; the Underrun and Empty properties below
    /// follow the same pairing.
    /// </summary>
    [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("IDAC0" ,"FIFO Overrun")]
    public virtual bool FIFO_Overrun_Enable
    {
      get { return _FIFO_Overrun_Enable; }
      set
      {
        if (_FIFO_Overrun_Enable != value)
        {
          _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name);
        }
      }
    }

    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

    /// <summary>
    /// Holds null until set; string inequality compares contents, so setting an equal string raises
    /// no notification.
    /// </summary>
    private string _FIFO_Overrun_Handler;

    [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("IDAC0" ,"FIFO Overrun")]
    public virtual string FIFO_Overrun_Handler
    {
      get { return _FIFO_Overrun_Handler; }
      set
      {
        if (_FIFO_Overrun_Handler != value)
        {
          _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name);
        }
      }
    }

    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

    private bool _FIFO_Underrun_Enable;

    [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("IDAC0" ,"FIFO Underrun")]
    public virtual bool FIFO_Underrun_Enable
    {
      get { return _FIFO_Underrun_Enable; }
      set
      {
        if (_FIFO_Underrun_Enable != value)
        {
          _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name);
        }
      }
    }

    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

    private string _FIFO_Underrun_Handler;

    [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("IDAC0" ,"FIFO Underrun")]
    public virtual string FIFO_Underrun_Handler
    {
      get { return _FIFO_Underrun_Handler; }
      set
      {
        if (_FIFO_Underrun_Handler != value)
        {
          _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name);
        }
      }
    }

    public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";

    private bool _FIFO_Empty_Enable;

    [System.ComponentModel.Category("Interrupts|FIFO Empty")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("IDAC0" ,"FIFO Empty")]
    public virtual bool FIFO_Empty_Enable
    {
      get { return _FIFO_Empty_Enable; }
      set
      {
        if (_FIFO_Empty_Enable != value)
        {
          _FIFO_Empty_Enable = value; RaisePropertyChanged(FIFO_Empty_Enable_Name);
        }
      }
    }

    public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

    private string _FIFO_Empty_Handler;

    [System.ComponentModel.Category("Interrupts|FIFO Empty")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("IDAC0" ,"FIFO Empty")]
    public virtual string FIFO_Empty_Handler
    {
      get { return _FIFO_Empty_Handler; }
      set
      {
        if (_FIFO_Empty_Handler != value)
        {
          _FIFO_Empty_Handler = value; RaisePropertyChanged(FIFO_Empty_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Calls the base first so that inherited state is added before this level's object; it reads
    /// the private fields directly, so no notifications fire while saving.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      var myState = new SIM3L167_C_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1();
      myState.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
      myState.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
      myState.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
      myState.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
      myState.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
      myState.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
      myState.FIFO_Empty_Enable = _FIFO_Empty_Enable;
      myState.FIFO_Empty_Handler = _FIFO_Empty_Handler;

      // The key is the full name of this abstract base, not of the runtime type, so every subclass
      // stores this object under the same key that LoadState looks up.
      AddStateObject(typeof(SIM3L167_C_GQ_IDAC_A_0_v1_1_0_Base).FullName, myState);
    }

    /// <summary>
    /// Restores in the same base-first order as SaveState.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The as-cast yields null both when nothing is stored under the key and when the stored
      // object is of another type.
      var myState = GetStateObject(typeof(SIM3L167_C_GQ_IDAC_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;
      // On null, every property keeps its current value.
      if (myState == null) return;
      // Goes through the setters rather than the fields, so only values that differ from the
      // current ones raise PropertyChanged; for example, a stored Any_Edge over a current
      // Timer_0_Low_Overflow raises one notification for this property.
      Settings_Output_Update_Trigger = myState.Settings_Output_Update_Trigger;
      Settings_Edge_Trigger_Source = myState.Settings_Edge_Trigger_Source;
      FIFO_Overrun_Enable = myState.FIFO_Overrun_Enable;
      FIFO_Overrun_Handler = myState.FIFO_Overrun_Handler;
      FIFO_Underrun_Enable = myState.FIFO_Underrun_Enable;
      FIFO_Underrun_Handler = myState.FIFO_Underrun_Handler;
      FIFO_Empty_Enable = myState.FIFO_Empty_Enable;
      FIFO_Empty_Handler = myState.FIFO_Empty_Handler;
    }

            /// <summary>
            /// Assigns fixed identity values before adding the signal and interrupt handlers.
            /// </summary>
            public SIM3L167_C_GQ_IDAC_A_0_v1_1_0_Base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_IDAC_0";
      // The IDAC0_T0 signal requires digital input mode on whatever pin it is assigned to.
      AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      // One first-level handler, named IDAC0 and bound to IDAC0_IRQHandler, collects the three
      // second-level handlers below; it is registered only after all three are attached.
      var HandlerFirstLevelHandler = new FirstLevelInterruptHandler(this);
      HandlerFirstLevelHandler.Name = "IDAC0";
      HandlerFirstLevelHandler.Function = "IDAC0_IRQHandler";

      // Each second-level handler pairs a display name with a handler function name and lists the
      // functions that check pending and enabled status and that enable or disable the interrupt.
      var HandlerHandler0SecondLevelHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler");
      HandlerHandler0SecondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
      HandlerHandler0SecondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
      HandlerHandler0SecondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
      HandlerHandler0SecondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
      HandlerFirstLevelHandler.AddSecondLevelHandlers(HandlerHandler0SecondLevelHandler);

      // The variable is reused; the earlier handler is already attached, so reassigning it loses
      // nothing.
      HandlerHandler0SecondLevelHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler");
      HandlerHandler0SecondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
      HandlerHandler0SecondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
      HandlerHandler0SecondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
      HandlerHandler0SecondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
      HandlerFirstLevelHandler.AddSecondLevelHandlers(HandlerHandler0SecondLevelHandler);

      HandlerHandler0SecondLevelHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler");
      HandlerHandler0SecondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
      HandlerHandler0SecondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
      HandlerHandler0SecondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
      HandlerHandler0SecondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
      HandlerFirstLevelHandler.AddSecondLevelHandlers(HandlerHandler0SecondLevelHandler);

      // Registration happens last, once the handler list is complete, with the three sources in
      // Overrun, Underrun, Empty order.
      AddFirstLevelInterruptHandler(HandlerFirstLevelHandler);
    }
  }

}
