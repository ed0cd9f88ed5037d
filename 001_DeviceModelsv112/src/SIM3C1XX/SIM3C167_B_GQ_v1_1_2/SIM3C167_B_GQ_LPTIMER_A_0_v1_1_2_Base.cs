/*
 * Models the LPTIMER0 low-power timer of this device on top of a shared LPTIMER_A model. It adds a
 * choice of external trigger source, each tagged with a pin and an
 * SI32_LPTIMER_A_select_timer_source argument, plus enable and handler-name properties for two
 * interrupts. The base constructor registers an output signal and one first-level interrupt
 * handler holding two second-level handlers, overflow and compare, each naming its check, enable
 * and disable routines. SaveState and LoadState copy the five settings to and from a data-contract
 * object stored under the base type's full name. A concrete subclass attaches static peripheral
 * info and expands base signals.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
  public abstract class SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2_Base : LPTIMER_A_v1_1_2
  {
    /// <summary>
    /// The attribute sets ValidateIOMode with DigitalOpenDrainIO and ValidateIsSkipped with
    /// IsSkipped true; Comparator_0_Output is the one member with an empty pin string.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Settings_EXT_Trigger_Source_Enum
    {
      /// <summary>
      /// The second attribute argument runs "0" to "3" in declaration order, so reordering or
      /// inserting members must keep each string with its source; only PB3_2 has true as the last
      /// argument.
      /// </summary>
      [Description("PB3.2")]
      [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
      PB3_2,
      [Description("PB3.8")]
      [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
      PB3_8,
      [Description("PB3.9")]
      [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
      PB3_9,
      [Description("Comparator 0 Output")]
      [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
      Comparator_0_Output,
    }
    
    public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
    public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
    public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
    public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
    public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
    
    /// <summary>
    /// With no explicit enum values, the field's default of zero is PB3_2, the first member; the
    /// bools start false and the handler names start null.
    /// </summary>
    private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
    private bool _Timer_Overflow_Enable;
    private string _Timer_Overflow_Handler;
    private bool _Timer_Compare_Enable;
    private string _Timer_Compare_Handler;

    #region Properties

        [SortOrder(100)]
    [DisplayName("EXT Trigger Source")]
    [Category("Properties|Settings")]
    public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
    {
      get { return _Settings_EXT_Trigger_Source; }
      set
      {
        if (_Settings_EXT_Trigger_Source != value)
        {
          _Settings_EXT_Trigger_Source = value;
          RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
        }
      }
    }

            /// <summary>
            /// The "LPTIMER0" and "Timer Overflow" text here matches the first-level and
            /// second-level handler names built in the constructor below.
            /// </summary>
            [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("LPTIMER0","Timer Overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer Overflow")]
    public virtual bool Timer_Overflow_Enable
    {
      get { return _Timer_Overflow_Enable; }
      set
      {
        if (_Timer_Overflow_Enable != value)
        {
          _Timer_Overflow_Enable = value;
          RaisePropertyChanged(Timer_Overflow_Enable_Name);
        }
      }
    }

            [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("LPTIMER0","Timer Overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer Overflow")]
    public virtual string Timer_Overflow_Handler
    {
      get { return _Timer_Overflow_Handler; }
      set
      {
        // String != compares text, so assigning an equal handler name held in a different string
        // instance raises no notification.
        if (_Timer_Overflow_Handler != value)
        {
          _Timer_Overflow_Handler = value;
          RaisePropertyChanged(Timer_Overflow_Handler_Name);
        }
      }
    }

            [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("LPTIMER0","Timer Compare")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer Compare")]
    public virtual bool Timer_Compare_Enable
    {
      get { return _Timer_Compare_Enable; }
      set
      {
        if (_Timer_Compare_Enable != value)
        {
          _Timer_Compare_Enable = value;
          RaisePropertyChanged(Timer_Compare_Enable_Name);
        }
      }
    }

            [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("LPTIMER0","Timer Compare")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer Compare")]
    public virtual string Timer_Compare_Handler
    {
      get { return _Timer_Compare_Handler; }
      set
      {
        if (_Timer_Compare_Handler != value)
        {
          _Timer_Compare_Handler = value;
          RaisePropertyChanged(Timer_Compare_Handler_Name);
        }
      }
    }

    #endregion Properties

    #region State serialization

    protected override void SaveState()
    {
      base.SaveState();
      // Only the five fields declared here are copied after base.SaveState runs; adding a setting
      // means updating this method, LoadState and the serializable class together.
      SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
      serializableObject.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
      serializableObject.Timer_Overflow_Enable = _Timer_Overflow_Enable;
      serializableObject.Timer_Overflow_Handler = _Timer_Overflow_Handler;
      serializableObject.Timer_Compare_Enable = _Timer_Compare_Enable;
      serializableObject.Timer_Compare_Handler = _Timer_Compare_Handler;
      // LoadState reads with the same key; a changed class or namespace name would leave
      // previously saved objects unfound.
      AddStateObject(typeof(SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName, serializableObject);
    }

    protected override void LoadState()
    {
      base.LoadState();
      SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject =
                                                                                      GetStateObject(typeof(SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
      // A missing entry, or one of another type (the as cast yields null), leaves all five
      // settings as they are.
      if (serializableObject == null)
      {
        return;
      }
      // Assigning through the properties raises notifications only for changed values; a handler
      // name never set before saving comes back as null.
      Settings_EXT_Trigger_Source = serializableObject.Settings_EXT_Trigger_Source;
      Timer_Overflow_Enable = serializableObject.Timer_Overflow_Enable;
      Timer_Overflow_Handler = serializableObject.Timer_Overflow_Handler;
      Timer_Compare_Enable = serializableObject.Timer_Compare_Enable;
      Timer_Compare_Handler = serializableObject.Timer_Compare_Handler;
    }

    #endregion State serialization

    public SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2_Base()
    {

      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_LPTIMER_0";

      // Registers the timer's output signal on this model.
      AddSignal(new Signal(this, "LPTIMER0_OUT"));


      // One first-level handler named LPTIMER0 maps to LPTIMER0_IRQHandler and gathers the
      // per-source second-level handlers.
      FirstLevelInterruptHandler firstLevelInterruptHandler1 = new FirstLevelInterruptHandler(this);
      firstLevelInterruptHandler1.Name = "LPTIMER0";
      firstLevelInterruptHandler1.Function = "LPTIMER0_IRQHandler";
      // Each second-level handler gets a pending-check routine and an enabled-check routine plus
      // enable and disable routine names; the third constructor argument is false for both
      // handlers.
      InterruptHandler secondLevelInterruptHandler0 = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
      secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
      secondLevelInterruptHandler0.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
      secondLevelInterruptHandler0.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
      secondLevelInterruptHandler0.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
      firstLevelInterruptHandler1.AddSecondLevelHandlers(secondLevelInterruptHandler0);
      // The variable is reused, so the overflow handler must already be attached before this
      // reassignment, or only the compare handler would remain.
      secondLevelInterruptHandler0 = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
      secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
      secondLevelInterruptHandler0.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
      secondLevelInterruptHandler0.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
      secondLevelInterruptHandler0.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
      firstLevelInterruptHandler1.AddSecondLevelHandlers(secondLevelInterruptHandler0);
      // Registered only after both second-level handlers are attached.
      AddFirstLevelInterruptHandler(firstLevelInterruptHandler1);
    }
  }

  public class SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2
    : SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Shared by every instance and placed under the "Timers" group; the constructor assigns it
    /// before ExpandBaseSignals.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2));
    public static PeripheralInfo Info { get { return infoStatic; } }
    
    #region Validation
    /// <summary>
    /// Adds no checks of its own beyond the base validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    #endregion Validation
    
    public SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }

  [DataContract]
  public class SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
    /// <summary>
    /// These data member names must stay as they are for previously saved data to map back onto
    /// them.
    /// </summary>
    [DataMember]
    public SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
    [DataMember]
    public bool Timer_Overflow_Enable { get; set; }
    [DataMember]
    public string Timer_Overflow_Handler { get; set; }
    [DataMember]
    public bool Timer_Compare_Enable { get; set; }
    [DataMember]
    public string Timer_Compare_Handler { get; set; }
  }
}
