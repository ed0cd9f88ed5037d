/*
 * Models the IDAC0 peripheral's configurable settings for a configuration tool. The abstract base
 * exposes two enum settings, for output update trigger and edge trigger source, plus three
 * interrupt enable/handler pairs as change-notifying properties. Its constructor adds one signal
 * and a single first-level interrupt handler carrying three second-level handlers. SaveState
 * copies the eight backing fields into the data-contract object stored under the base type's full
 * name, and LoadState reads that object back through the properties. The two methods must agree on
 * that key.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using DeviceModels.v1_0_1.Common.Peripherals;
using System.Linq.Expressions;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
  /// <summary>
  /// Flat snapshot of the base class's settings; the enum members are typed with the base class's
  /// nested enums, so the two types change together.
  /// </summary>
  [DataContract]
  public class SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Computed from typeof at run time, so it yields the base class's simple name and follows a
    /// class rename; the setter ignores stored input.
    /// </summary>
    [DataMember]
    public string Name { get { return typeof(SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base).Name; } set { ; } }
    /// <summary>
    /// Fixed at 1, with an empty setter like Name.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { ; } }
    [DataMember]
    public SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
    [DataMember]
    public SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
    [DataMember]
    public bool FIFO_Overrun_Enable { get; set; }
    [DataMember]
    public string FIFO_Overrun_Handler { get; set; }
    [DataMember]
    public bool FIFO_Underrun_Enable { get; set; }
    [DataMember]
    public string FIFO_Underrun_Handler { get; set; }
    [DataMember]
    public bool FIFO_Empty_Enable { get; set; }
    [DataMember]
    public string FIFO_Empty_Handler { get; set; }
  } // class

  public abstract class SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base : IDAC_A_v1_0_1
  {
    /// <summary>
    /// Base state is saved first; the snapshot then copies backing fields directly, so overridden
    /// property getters in subclasses are bypassed.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 item = new SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1();
      item.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
      item.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
      item.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
      item.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
      item.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
      item.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
      item.FIFO_Empty_Enable = _FIFO_Empty_Enable;
      item.FIFO_Empty_Handler = _FIFO_Empty_Handler;
      // Keyed by the abstract base type's FullName rather than the runtime type, which LoadState
      // repeats exactly.
      AddStateObject(typeof(SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base).FullName, item);
    }

    /// <summary>
    /// Base state is restored before this layer; a missing entry or an object of another type makes
    /// the as-cast null and leaves every current value untouched.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base).FullName) as SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1;
      if (state == null)
        return;
      // Assigning through the virtual properties means each changed value raises PropertyChanged;
      // the two settings are restored before the interrupt pairs.
      this.Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
      this.Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
      this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
      this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
      this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
      this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
      this.FIFO_Empty_Enable = state.FIFO_Empty_Enable;
      this.FIFO_Empty_Handler = state.FIFO_Empty_Handler;
    }

    /// <summary>
    /// Only ever assigned through the property, so until then it holds the enum's zero value,
    /// Timer_0_Low_Overflow, the first member since none has an explicit value.
    /// </summary>
    private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
    [SortOrder(100)]
    [DisplayName("Output Update Trigger")]
    [Category("Properties|Settings")]
    public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
    {
      get
      {
        return _Settings_Output_Update_Trigger;
      }
      set
      {
        // Only a real change stores the value and notifies; re-selecting the current member does
        // nothing.
        if (_Settings_Output_Update_Trigger != value)
        {
          _Settings_Output_Update_Trigger = value;
          RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
        }
      }
    }
    /// <summary>
    /// Passed to RaisePropertyChanged and equal to the property's identifier.
    /// </summary>
    public const String Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
    /// <summary>
    /// Members take values 0 to 7 in declaration order, so reordering changes both their numbers
    /// and which member is the default.
    /// </summary>
    [PinEnum]
    public enum Settings_Output_Update_Trigger_Enum
    {
      /// <summary>
      /// Each member pairs a display text with an AppBuilderPin attribute naming the
      /// trigger-setting function and a constant; the final argument is true only on Data_register.
      /// </summary>
      [System.ComponentModel.Description("Timer 0 Low Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)] Timer_0_Low_Overflow,
      [System.ComponentModel.Description("Timer 0 High Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)] Timer_0_High_Overflow,
      [System.ComponentModel.Description("Timer 1 Low Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)] Timer_1_Low_Overflow,
      [System.ComponentModel.Description("Timer 1 High Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)] Timer_1_High_Overflow,
      [System.ComponentModel.Description("Rising Edge")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)] Rising_Edge,
      [System.ComponentModel.Description("Falling Edge")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)] Falling_Edge,
      [System.ComponentModel.Description("Any Edge")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)] Any_Edge,
      [System.ComponentModel.Description("Data register")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)] Data_register,
    }

    /// <summary>
    /// Defaults to PB3_2, the zero-valued first member, which is also the only member whose
    /// AppBuilderPin final argument is true.
    /// </summary>
    private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
    [SortOrder(100)]
    [Category("Properties|Settings")]
    [DisplayName("Edge Trigger Source")]
    public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
    {
      get
      {
        return _Settings_Edge_Trigger_Source;
      }
      set
      {
        if (_Settings_Edge_Trigger_Source != value)
        {
          _Settings_Edge_Trigger_Source = value;
          RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
        }
      }
    }
    public const String Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
    [PinEnum]
    public enum Settings_Edge_Trigger_Source_Enum
    {
      /// <summary>
      /// The fourth AppBuilderPin argument repeats the pin label from the description; member
      /// identifiers replace the dot with an underscore.
      /// </summary>
      [System.ComponentModel.Description("PB3.2")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)] PB3_2,
      [System.ComponentModel.Description("PB3.3")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)] PB3_3,
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)] [System.ComponentModel.Description("PB3.5")] PB3_5,
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)] [System.ComponentModel.Description("PB3.6")] PB3_6,
      [System.ComponentModel.Description("PB3.7")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)] PB3_7,
      [System.ComponentModel.Description("PB3.8")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)] PB3_8,
      [System.ComponentModel.Description("PB3.9")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)] PB3_9,
      /// <summary>
      /// The only member with an empty pin label in its AppBuilderPin attribute.
      /// </summary>
      [System.ComponentModel.Description("SSG0 EX2")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)] SSG0_EX2,
    }

    /// <summary>
    /// The three interrupt pairs follow one pattern: a name constant, a backing field defaulting to
    /// false or null, and a property whose attribute strings "IDAC0" and the category text match
    /// the first-level handler Name and second-level display names set in the constructor.
    /// </summary>
    public const String FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    private bool _FIFO_Overrun_Enable;
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|FIFO Overrun")]
    [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
    public virtual bool FIFO_Overrun_Enable
    {
      get
      {
        return _FIFO_Overrun_Enable;
      }
      set
      {
        // Notifies only on change, so LoadState restoring an identical value raises nothing.
        if (_FIFO_Overrun_Enable != value)
        {
          _FIFO_Overrun_Enable = value;
          RaisePropertyChanged(FIFO_Overrun_Enable_Name);
        }
      }
    }
    public const String FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    private string _FIFO_Overrun_Handler;
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|FIFO Overrun")]
    [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
    public virtual String FIFO_Overrun_Handler
    {
      get
      {
        return _FIFO_Overrun_Handler;
      }
      set
      {
        // String != compares contents, so an equal handler name, or null over null, changes
        // nothing.
        if (_FIFO_Overrun_Handler != value)
        {
          _FIFO_Overrun_Handler = value;
          RaisePropertyChanged(FIFO_Overrun_Handler_Name);
        }
      }
    }
    public const String FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    private bool _FIFO_Underrun_Enable;
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|FIFO Underrun")]
    [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
    public virtual bool FIFO_Underrun_Enable
    {
      get
      {
        return _FIFO_Underrun_Enable;
      }
      set
      {
        if (_FIFO_Underrun_Enable != value)
        {
          _FIFO_Underrun_Enable = value;
          RaisePropertyChanged(FIFO_Underrun_Enable_Name);
        }
      }
    }
    public const String FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    private string _FIFO_Underrun_Handler;
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|FIFO Underrun")]
    [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
    public virtual String FIFO_Underrun_Handler
    {
      get
      {
        return _FIFO_Underrun_Handler;
      }
      set
      {
        if (_FIFO_Underrun_Handler != value)
        {
          _FIFO_Underrun_Handler = value;
          RaisePropertyChanged(FIFO_Underrun_Handler_Name);
        }
      }
    }
    public const String FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
    private bool _FIFO_Empty_Enable;
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|FIFO Empty")]
    [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
    public virtual bool FIFO_Empty_Enable
    {
      get
      {
        return _FIFO_Empty_Enable;
      }
      set
      {
        if (_FIFO_Empty_Enable != value)
        {
          _FIFO_Empty_Enable = value;
          RaisePropertyChanged(FIFO_Empty_Enable_Name);
        }
      }
    }
    public const String FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
    private string _FIFO_Empty_Handler;
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|FIFO Empty")]
    [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
    public virtual String FIFO_Empty_Handler
    {
      get
      {
        return _FIFO_Empty_Handler;
      }
      set
      {
        if (_FIFO_Empty_Handler != value)
        {
          _FIFO_Empty_Handler = value;
          RaisePropertyChanged(FIFO_Empty_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Builds the peripheral's fixed description: instance identity, its one trigger signal and its
    /// interrupt tree; all of it exists before the concrete constructor calls ExpandBaseSignals.
    /// </summary>
    public SIM3C156_B_GM_IDAC_A_0_v1_0_1_Base()
    {
      InitializationPriority = 0;
      Revision = "A";
      // These identity values are fixed literals for the SI32_IDAC_0 instance, revision A.
      BasePtrAddress = "SI32_IDAC_0";
      // Digital input mode is required on the pin that carries IDAC0_T0.
      AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      // Add Interrupt Handler
      var ih = new FirstLevelInterruptHandler(this);
      ih.Name = "IDAC0";
      ih.Function = "IDAC0_IRQHandler";
      // Buffer Overrun Handler
      var slh = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
      // Unlike the I2S handlers, each IDAC second-level handler also registers an enabled-check
      // function alongside its pending check and enable/disable functions.
      slh.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
      slh.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
      slh.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
      slh.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
      // Attached with a single argument rather than an array, before slh is reassigned to the next
      // handler.
      ih.AddSecondLevelHandlers(slh);
      // Buffer Underrun Handler
      slh = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
      // Same structure as the overrun handler, using the buffer underrun functions and the "FIFO
      // Underrun" display name that its properties' attributes repeat.
      slh.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
      slh.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
      slh.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
      slh.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
      ih.AddSecondLevelHandlers(slh);
      // Buffer Empty Handler
      slh = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
      // The FIFO Empty handler is wired to the buffer went-empty functions.
      slh.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
      slh.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
      slh.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
      slh.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
      ih.AddSecondLevelHandlers(slh);
      // The first-level handler is registered only after all three second-level handlers are
      // attached.
      AddFirstLevelInterruptHandler(ih);
    }
  }// class

}// Namespace
