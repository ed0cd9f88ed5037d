// WARNING: AUTO GENERATED FILE -- DO NOT MODIFY
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
  /// <summary>
  /// Abstract base for this device's IDAC0 model. The constructor fixes the register base name and
  /// builds the interrupt table, the two enum-typed properties carry the trigger settings, and the
  /// six interrupt properties hold an enable flag and handler name per interrupt source. SaveState
  /// and LoadState copy all eight values to and from one serializable record.
  /// </summary>
  public abstract class SIM3C136_B_GM_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
  {
    public SIM3C136_B_GM_IDAC_A_0_v1_0_Base()
    {
      // These descriptors are fixed per device: revision "A" and the register base name
      // "SI32_IDAC_0" are not exposed as editable properties here.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_IDAC_0";
      
      {
        // One first-level handler, named "IDAC0" and tied to the IDAC0_IRQHandler function,
        // gathers the three FIFO sources as second-level handlers; it is registered only at the
        // end, once all three are attached.
        FirstLevelInterruptHandler f = new FirstLevelInterruptHandler(this);
        f.Name = "IDAC0";
        f.Function = "IDAC0_IRQHandler";
        {
          // The source name "FIFO Overrun" and the group "IDAC0" reappear letter for letter in the
          // interrupt attributes on FIFO_Overrun_Enable and FIFO_Overrun_Handler, so renaming one
          // side means renaming the other.
          InterruptHandler s = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
          // Each source names a pending-check function plus separate enable and disable functions,
          // so the table holds function names, not register bits.
          s.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
          s.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
          s.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
          f.AddSecondLevelHandlers(s);
        }
        {
          InterruptHandler s = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
          s.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
          s.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
          s.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
          f.AddSecondLevelHandlers(s);
        }
        {
          // The spelling "FIFI Empty" is matched exactly by the attributes and categories on
          // FIFI_Empty_Enable and FIFI_Empty_Handler, so the strings must stay identical.
          InterruptHandler s = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
          s.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
          s.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
          s.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
          f.AddSecondLevelHandlers(s);
        }      
      
        // Registration comes last, after all three second-level handlers have been added to f.
        AddFirstLevelInterruptHandler(f);
      }
    }
    
    /// <summary>
    /// Each member maps a choice to a call of SI32_IDAC_A_set_output_update_trigger with the
    /// register constant named in its attribute, and Description supplies the text shown for it.
    /// Only Data_register has its last attribute argument set to true.
    /// </summary>
    [PinEnum]
    public enum Settings_Output_Update_Trigger_Enum
    {
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
      [Description("Timer 0 Low Overflow")]
      Timer_0_Low_Overflow,
      /// <summary>
      /// This member selects DACNT9 and reads "Timer 0 High Overflow", although its name
      /// reads Timer_1_High_Overflow1; Timer_1_High_Overflow2 selects DACNT11.
      /// </summary>
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
      [Description("Timer 0 High Overflow")]
      Timer_1_High_Overflow1,
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
      [Description("Timer 1 Low Overflow")]
      Timer_1_Low_Overflow,
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
      [Description("Timer 1 High Overflow")]
      Timer_1_High_Overflow2,
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
      [Description("Rising Edge")]
      Rising_Edge,
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
      [Description("Falling Edge")]
      Falling_Edge,
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
      [Description("Any Edge")]
      Any_Edge,
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
      [Description("Data register")]
      Data_register,
    }

    /// <summary>
    /// The constant equals the property name, and the setter passes it to RaisePropertyChanged, so
    /// listeners see the real property name.
    /// </summary>
    public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
    /// <summary>
    /// Left unset, this field holds the enum's zero value, Timer_0_Low_Overflow, because that
    /// member is declared first.
    /// </summary>
    private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
    
    [Category("Properties|Settings")]
    [SortOrder(100)]
    [DisplayName("Output Update Trigger")] 
    public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
    {
      set
      {
        // The equality test means assigning the current value raises no change notification; only
        // a real change does.
        if (_Settings_Output_Update_Trigger != value)
        {
          _Settings_Output_Update_Trigger = value;
          RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
        }
      }
      get
      {
        return _Settings_Output_Update_Trigger;
      }
    }

    /// <summary>
    /// The members map, in order, to ETRIG constants DACNT0 to DACNT7 passed to
    /// SI32_IDAC_A_set_external_trigger_channel. The PB members also name their pin in the
    /// attribute, while SSG0_EX2 gives an empty pin string.
    /// </summary>
    [PinEnum]
    public enum Settings_Edge_Trigger_Source_Enum
    {
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
      [Description("PB3.2")]
      PB3_2,
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
      [Description("PB3.3")]
      PB3_3,
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
      [Description("PB3.5")]
      PB3_5,
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
      [Description("PB3.6")]
      PB3_6,
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
      [Description("PB3.7")]
      PB3_7,
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
      [Description("PB3.8")]
      PB3_8,
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
      [Description("PB3.9")]
      PB3_9,
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
      [Description("SSG0 EX2")]
      SSG0_EX2,
    }

    public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
    /// <summary>
    /// The default is PB3_2, the zero value, which is also the only member whose last attribute
    /// argument is true.
    /// </summary>
    private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
    
    [Category("Properties|Settings")]
    [SortOrder(100)]
    [DisplayName("Edge Trigger Source")] 
    public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
    {
      set
      {
        if (_Settings_Edge_Trigger_Source != value)
        {
          _Settings_Edge_Trigger_Source = value;
          RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
        }
      }
      get
      {
        return _Settings_Edge_Trigger_Source;
      }
    }

    /// <summary>
    /// The base state is saved first, then the eight backing fields are copied straight into a new
    /// record, so saving raises no property-change notifications.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3C136_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 o = new SIM3C136_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
      o.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
      o.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
      o.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
      o.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
      o.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
      o.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
      o.FIFI_Empty_Enable = _FIFI_Empty_Enable;
      o.FIFI_Empty_Handler = _FIFI_Empty_Handler;
      // The record is stored under this base class's full type name, which is the same key
      // LoadState looks up; both must stay in step or saved settings are not found.
      AddStateObject(typeof(SIM3C136_B_GM_IDAC_A_0_v1_0_Base).FullName, o);
    }

    /// <summary>
    /// The base state is restored first, then this class's record is read back by the same key used
    /// in SaveState.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      SIM3C136_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3C136_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3C136_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
      // The as-cast gives null when no record exists under the key or the stored object is another
      // type; the method then returns, and every property keeps its current value.
      if (o == null)
        return;
      // Values are assigned through the properties rather than the fields, so each value that
      // differs from the current one raises its change notification.
      Settings_Output_Update_Trigger = o.Settings_Output_Update_Trigger;
      Settings_Edge_Trigger_Source = o.Settings_Edge_Trigger_Source;
      FIFO_Overrun_Enable = o.FIFO_Overrun_Enable;
      FIFO_Overrun_Handler = o.FIFO_Overrun_Handler;
      FIFO_Underrun_Enable = o.FIFO_Underrun_Enable;
      FIFO_Underrun_Handler = o.FIFO_Underrun_Handler;
      FIFI_Empty_Enable = o.FIFI_Empty_Enable;
      FIFI_Empty_Handler = o.FIFI_Empty_Handler;
    }

    /// <summary>
    /// Paired with FIFO_Overrun_Handler: this flag and that function name belong to the same
    /// "IDAC0"/"FIFO Overrun" entry built in the constructor.
    /// </summary>
    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    private bool _FIFO_Overrun_Enable;
    
    [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
    [Category("Interrupts|FIFO Overrun")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    public virtual bool FIFO_Overrun_Enable
    {
      set
      {
        if (_FIFO_Overrun_Enable != value)
        {
          _FIFO_Overrun_Enable = value;
          RaisePropertyChanged(FIFO_Overrun_Enable_Name);
        }
      }
      get
      {
        return _FIFO_Overrun_Enable;
      }
    }

    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    /// <summary>
    /// The handler name stays null until it is set or loaded, because no default is assigned here.
    /// </summary>
    private string _FIFO_Overrun_Handler;
    
    [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
    [Category("Interrupts|FIFO Overrun")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string FIFO_Overrun_Handler
    {
      set
      {
        // The string != operator compares by value, so setting the same text again raises nothing,
        // while null and an empty string count as different values.
        if (_FIFO_Overrun_Handler != value)
        {
          _FIFO_Overrun_Handler = value;
          RaisePropertyChanged(FIFO_Overrun_Handler_Name);
        }
      }
      get
      {
        return _FIFO_Overrun_Handler;
      }
    }

    /// <summary>
    /// The enable flag for the "FIFO Underrun" source, following the same pattern as the overrun
    /// pair above.
    /// </summary>
    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    private bool _FIFO_Underrun_Enable;
    
    [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
    [Category("Interrupts|FIFO Underrun")]
    [SortOrder(1000)] 
    [DisplayName("Enable")]
    public virtual bool FIFO_Underrun_Enable
    {
      set
      {
        if (_FIFO_Underrun_Enable != value)
        {
          _FIFO_Underrun_Enable = value;
          RaisePropertyChanged(FIFO_Underrun_Enable_Name);
        }
      }
      get
      {
        return _FIFO_Underrun_Enable;
      }
    }

    /// <summary>
    /// The handler name for underrun also starts as null and changes only through the setter or
    /// LoadState.
    /// </summary>
    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    private string _FIFO_Underrun_Handler;
    
    [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
    [Category("Interrupts|FIFO Underrun")]
    [SortOrder(1000)] 
    [DisplayName("Handler")]
    public virtual string FIFO_Underrun_Handler
    {
      set
      {
        if (_FIFO_Underrun_Handler != value)
        {
          _FIFO_Underrun_Handler = value;
          RaisePropertyChanged(FIFO_Underrun_Handler_Name);
        }
      }
      get
      {
        return _FIFO_Underrun_Handler;
      }
    }

    /// <summary>
    /// The constant holds "FIFI_Empty_Enable" exactly as the property is spelled, so notifications
    /// carry that name.
    /// </summary>
    public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
    private bool _FIFI_Empty_Enable;
    
    [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
    [Category("Interrupts|FIFI Empty")]
    [SortOrder(1000)] 
    [DisplayName("Enable")]
    public virtual bool FIFI_Empty_Enable
    {
      set
      {
        if (_FIFI_Empty_Enable != value)
        {
          _FIFI_Empty_Enable = value;
          RaisePropertyChanged(FIFI_Empty_Enable_Name);
        }
      }
      get
      {
        return _FIFI_Empty_Enable;
      }
    }

    /// <summary>
    /// This is the last of the six interrupt values that SaveState copies and LoadState restores.
    /// </summary>
    public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
    private string _FIFI_Empty_Handler;
    
    [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
    [Category("Interrupts|FIFI Empty")]
    [SortOrder(1000)] 
    [DisplayName("Handler")]
    public virtual string FIFI_Empty_Handler
    {
      set
      {
        if (_FIFI_Empty_Handler != value)
        {
          _FIFI_Empty_Handler = value;
          RaisePropertyChanged(FIFI_Empty_Handler_Name);
        }
      }
      get
      {
        return _FIFI_Empty_Handler;
      }
    }
  }
}
