/*
 * Holds the editable IDAC0 configuration: the output update trigger, the edge trigger source, and
 * an enable flag plus handler string for each of three FIFO interrupts. Each property stores into
 * a private field and raises a change notification only when the value really changes. SaveState
 * copies the fields into a serializable object keyed by this base type's full name, and LoadState
 * reads that object back through the properties. The constructor fixes the revision and base
 * pointer, registers one input signal and builds the IDAC0 interrupt tree.
 */
using System;
using PropertyTools.Wpf;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
  /// <summary>
  /// Being abstract, it is used only through a subclass such as the concrete IDAC0 model, which
  /// adds the type info.
  /// </summary>
  public abstract class SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base : IDAC_A_v1_1_0
  {
    /// <summary>
    /// Members carry explicit values 0 to 7, and each maps to the same set function with its own
    /// value constant. Only Data_register has true as the last AppBuilderPin argument. The backing
    /// field starts at 0, so a new instance reads Timer_0_Low_Overflow until it is set or loaded.
    /// </summary>
    [PinEnum]
    public enum Settings_Output_Update_Trigger_Enum
    {
      [Description("Timer 0 Low Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
      Timer_0_Low_Overflow = 0,

      [Description("Timer 0 High Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
      Timer_0_High_Overflow = 1,

      [Description("Timer 1 Low Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
      Timer_1_Low_Overflow = 2,

      [Description("Timer 1 High Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
      Timer_1_High_Overflow = 3,

      [Description("Rising Edge")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
      Rising_Edge = 4,

      [Description("Falling Edge")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
      Falling_Edge = 5,

      [Description("Any Edge")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
      Any_Edge = 6,

      [Description("Data register")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
      Data_register = 7
    }

    /// <summary>
    /// It has a single member with the implicit value 0, so a new instance already holds it and
    /// assigning it again raises no notification.
    /// </summary>
    [PinEnum]
    public enum Settings_Edge_Trigger_Source_Enum
    {
      [Description("DAC0T0 routed through crossbar")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", true)]
      DAC0T0_routed_through_crossbar
    }

    /// <summary>
    /// The constant is the string passed to RaisePropertyChanged and equals the property's own
    /// name.
    /// </summary>
    public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
    private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

    /// <summary>
    /// Gets or sets the value of the _Settings_Output_Update_Trigger.
    /// </summary>
    [SortOrder( 100)]
    [DisplayName( "Output Update Trigger")]
    [Category( "Properties|Settings")]
    public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
    {
      get
      {
                return _Settings_Output_Update_Trigger;
            }
      set
      {
        // The guard skips the notification when the same value is reassigned, so LoadState
        // assigning an unchanged value raises nothing.
        if( _Settings_Output_Update_Trigger != value)
        {
          _Settings_Output_Update_Trigger = value;
          RaisePropertyChanged( Settings_Output_Update_Trigger_Name);
        }
      }
    }

    public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
    private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

    /// <summary>
    /// Gets or sets the value of the _Settings_Edge_Trigger_Source.
    /// </summary>
    [SortOrder( 100)]
    [DisplayName( "Edge Trigger Source")]
    [Category( "Properties|Settings")]
    public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
    {
      get
      {
                return _Settings_Edge_Trigger_Source;
            }
      set
      {
        if( _Settings_Edge_Trigger_Source != value)
        {
          _Settings_Edge_Trigger_Source = value;
          RaisePropertyChanged( Settings_Edge_Trigger_Source_Name);
        }
      }
    }

    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    /// <summary>
    /// Defaults to false, so this interrupt enable is off on a new instance.
    /// </summary>
    private bool _FIFO_Overrun_Enable;

    /// <summary>
    /// Gets or sets the value of the _FIFO_Overrun_Enable.
    /// </summary>
    [SortOrder( 1000)]
    [DisplayName( "Enable")]
    [Category( "Interrupts|FIFO Overrun")]
    [AppBuilderInterruptHandlerEnable( "IDAC0", "FIFO Overrun")]
    public virtual bool FIFO_Overrun_Enable
    {
      get
      {
                return _FIFO_Overrun_Enable;
            }
      set
      {
        if( _FIFO_Overrun_Enable != value)
        {
          _FIFO_Overrun_Enable = value;
          RaisePropertyChanged( FIFO_Overrun_Enable_Name);
        }
      }
    }

    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    /// <summary>
    /// Defaults to null. The string != is a value comparison, so reassigning equal text raises
    /// nothing, while going from null to an empty string counts as a change.
    /// </summary>
    private string _FIFO_Overrun_Handler;

    /// <summary>
    /// Gets or sets the value of the _FIFO_Overrun_Handler.
    /// </summary>
    [SortOrder( 1000)]
    [DisplayName( "Handler")]
    [Category( "Interrupts|FIFO Overrun")]
    [AppBuilderInterruptHandlerFunction( "IDAC0", "FIFO Overrun")]
    public virtual string FIFO_Overrun_Handler
    {
      get
      {
                return _FIFO_Overrun_Handler;
            }
      set
      {
        if( _FIFO_Overrun_Handler != value)
        {
          _FIFO_Overrun_Handler = value;
          RaisePropertyChanged( FIFO_Overrun_Handler_Name);
        }
      }
    }

    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    private bool _FIFO_Underrun_Enable;

    /// <summary>
    /// Gets or sets the value of the _FIFO_Underrun_Enable.
    /// </summary>
    [SortOrder( 1000)]
    [DisplayName( "Enable")]
    [Category( "Interrupts|FIFO Underrun")]
    [AppBuilderInterruptHandlerEnable( "IDAC0", "FIFO Underrun")]
    public virtual bool FIFO_Underrun_Enable
    {
      get
      {
                return _FIFO_Underrun_Enable;
            }
      set
      {
        if( _FIFO_Underrun_Enable != value)
        {
          _FIFO_Underrun_Enable = value;
          RaisePropertyChanged( FIFO_Underrun_Enable_Name);
        }
      }
    }

    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    private string _FIFO_Underrun_Handler;

    /// <summary>
    /// Gets or sets the value of the _FIFO_Underrun_Handler.
    /// </summary>
    [SortOrder( 1000)]
    [DisplayName( "Handler")]
    [Category( "Interrupts|FIFO Underrun")]
    [AppBuilderInterruptHandlerFunction( "IDAC0", "FIFO Underrun")]
    public virtual string FIFO_Underrun_Handler
    {
      get
      {
                return _FIFO_Underrun_Handler;
            }
      set
      {
        if( _FIFO_Underrun_Handler != value)
        {
          _FIFO_Underrun_Handler = value;
          RaisePropertyChanged( FIFO_Underrun_Handler_Name);
        }
      }
    }

    public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
    private bool _FIFO_Empty_Enable;

    /// <summary>
    /// Gets or sets the value of the _FIFO_Empty_Enable.
    /// </summary>
    [SortOrder( 1000)]
    [DisplayName( "Enable")]
    [Category( "Interrupts|FIFO Empty")]
    [AppBuilderInterruptHandlerEnable( "IDAC0", "FIFO Empty")]
    public virtual bool FIFO_Empty_Enable
    {
      get
      {
                return _FIFO_Empty_Enable;
            }
      set
      {
        if( _FIFO_Empty_Enable != value)
        {
          _FIFO_Empty_Enable = value;
          RaisePropertyChanged( FIFO_Empty_Enable_Name);
        }
      }
    }

    public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
    private string _FIFO_Empty_Handler;

    /// <summary>
    /// Gets or sets the value of the _FIFO_Empty_Handler.
    /// </summary>
    [SortOrder( 1000)]
    [DisplayName( "Handler")]
    [Category( "Interrupts|FIFO Empty")]
    [AppBuilderInterruptHandlerFunction( "IDAC0", "FIFO Empty")]
    public virtual string FIFO_Empty_Handler
    {
      get
      {
                return _FIFO_Empty_Handler;
            }
      set
      {
        if( _FIFO_Empty_Handler != value)
        {
          _FIFO_Empty_Handler = value;
          RaisePropertyChanged( FIFO_Empty_Handler_Name);
        }
      }
    }

    /// <summary>
    /// base.SaveState runs first, so parent state is stored before this layer adds its own entry.
    /// The fields are read directly rather than through the getters, which a subclass could
    /// override.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1();
      so.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
      so.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
      so.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
      so.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
      so.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
      so.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
      so.FIFO_Empty_Enable = _FIFO_Empty_Enable;
      so.FIFO_Empty_Handler = _FIFO_Empty_Handler;
      // The key uses typeof of this base class rather than GetType, so it stays the same for every
      // subclass and matches the key LoadState looks up.
      AddStateObject( typeof(SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base).FullName, so);
    }

    protected override void LoadState()
    {
      base.LoadState();

      // The as cast yields null both when no entry exists under the key and when the stored entry
      // is of another type.
      SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject( typeof(SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;
      if( so == null)
      {
        // Returning early keeps the current values, for example on saved data that has no entry
        // for this layer.
        return;
      }

      // Values go through the properties rather than the fields, so each value that differs from
      // the current one raises its change notification. Subclass overrides also see the change.
      Settings_Output_Update_Trigger = so.Settings_Output_Update_Trigger;
      Settings_Edge_Trigger_Source = so.Settings_Edge_Trigger_Source;
      FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
      FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
      FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
      FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
      FIFO_Empty_Enable = so.FIFO_Empty_Enable;
      FIFO_Empty_Handler = so.FIFO_Empty_Handler;
    }

    public SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base()
    {
      // The constructor sets a fixed priority, revision and base pointer name, then registers
      // IDAC0_T0. That signal requires a digital open-drain input mode.
      this.InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_IDAC_0";

      // Signals
      AddSignal(new Signal(this, "IDAC0_T0")
        {
          RequiredIOMode = PinIOMode.DigitalOpenDrainInput
        });

      // Interrupts
      {
        // One first-level handler, named IDAC0 and bound to IDAC0_IRQHandler, owns all three FIFO
        // second-level handlers. The braces only scope the locals.
        FirstLevelInterruptHandler idac0 = new FirstLevelInterruptHandler( this);
        idac0.Name = "IDAC0";
        idac0.Function = "IDAC0_IRQHandler";

        {
          // Each second-level handler gets a pending check, an enabled check and enable and
          // disable function names, all given as strings. Its first argument matches the attribute
          // and category name on the related FIFO properties.
          InterruptHandler fifooverrun = new InterruptHandler( "FIFO Overrun", "IDAC0_overrun_handler");
          fifooverrun.AddPendingCheckFunction( "SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
          fifooverrun.AddEnabledCheckFunction( "SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
          fifooverrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
          fifooverrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
          idac0.AddSecondLevelHandlers( fifooverrun);

          InterruptHandler fifounderrun = new InterruptHandler( "FIFO Underrun", "IDAC0_underrun_handler");
          fifounderrun.AddPendingCheckFunction( "SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
          fifounderrun.AddEnabledCheckFunction( "SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
          fifounderrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
          fifounderrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
          idac0.AddSecondLevelHandlers( fifounderrun);

          InterruptHandler fifoempty = new InterruptHandler( "FIFO Empty", "IDAC0_empty_handler");
          fifoempty.AddPendingCheckFunction( "SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
          fifoempty.AddEnabledCheckFunction( "SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
          fifoempty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
          fifoempty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
          idac0.AddSecondLevelHandlers( fifoempty);
        }

        // The handler is registered only after all three second-level handlers are attached, so it
        // is added complete.
        AddFirstLevelInterruptHandler(idac0);
      }

    }
  }

}
