/*
 * Models the VMON0 peripheral as two interrupt sources, VDD low and VREG low, each with an enable
 * flag and a handler-name property that raises a change notification only on a real change. Unlike
 * USART1, each source gets its own first-level interrupt handler, and each of those holds one
 * second-level handler. SaveState snapshots the four values into a version-1 data-contract object
 * keyed by the base type's full name, and LoadState reads them back through the setters. The
 * concrete class attaches static peripheral info and expands the inherited signals.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
  public abstract class SIM3U157_B_GM_VMON_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VMON_A_v1_1_2
  {
    /// <summary>
    /// The values match the literals passed to RaisePropertyChanged and must change with them.
    /// </summary>
    public const string 
      VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable",
      VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler",
      VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable",
      VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

    /// <summary>
    /// Start at false and null; SaveState reads them directly.
    /// </summary>
    private bool _VDD_Low_Interrupt_Enable;
    private string _VDD_Low_Interrupt_Handler;
    private bool _VREG_Low_Interrupt_Enable;
    private string _VREG_Low_Interrupt_Handler;

    /// <summary>
    /// "VDDLOW" matches the Name of the first first-level handler, and "VDD Low Interrupt" matches
    /// its second-level handler.
    /// </summary>
    [Category("Interrupts|VDD Low Interrupt"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt"), SortOrder(1000)]
    public virtual bool VDD_Low_Interrupt_Enable
    {
      get
      {
        return _VDD_Low_Interrupt_Enable;
      }
      set
      {
        // Equal values are ignored, so no PropertyChanged event is raised.
        if (_VDD_Low_Interrupt_Enable != value)
        {
          _VDD_Low_Interrupt_Enable = value;
          RaisePropertyChanged("VDD_Low_Interrupt_Enable"); 
        }
      }
    }
    [Category("Interrupts|VDD Low Interrupt"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt"), SortOrder(1000)]
    public virtual string VDD_Low_Interrupt_Handler
    {
      get
      {
        return _VDD_Low_Interrupt_Handler;
      }
      set
      {
        if (_VDD_Low_Interrupt_Handler != value)
        {
          _VDD_Low_Interrupt_Handler = value;
          RaisePropertyChanged("VDD_Low_Interrupt_Handler"); 
        }
      }
    }

    /// <summary>
    /// The key uses "VREG0LOW", the name of the second first-level handler, while the category and
    /// the display text say "VREG Low".
    /// </summary>
    [Category("Interrupts|VREG Low Interrupt"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt"), SortOrder(1000)]
    public virtual bool VREG_Low_Interrupt_Enable
    {
      get
      {
        return _VREG_Low_Interrupt_Enable;
      }
      set
      {
        if (_VREG_Low_Interrupt_Enable != value)
        {
          _VREG_Low_Interrupt_Enable = value;
          RaisePropertyChanged("VREG_Low_Interrupt_Enable"); 
        }
      }
    }
    [Category("Interrupts|VREG Low Interrupt"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt"), SortOrder(1000)]
    public virtual string VREG_Low_Interrupt_Handler
    {
      get
      {
        return _VREG_Low_Interrupt_Handler;
      }
      set
      {
        if (_VREG_Low_Interrupt_Handler != value)
        {
          _VREG_Low_Interrupt_Handler = value;
          RaisePropertyChanged("VREG_Low_Interrupt_Handler"); 
        }
      }
    }

    /// <summary>
    /// The base is saved first; the key is the base type's full name, so subclasses share it with
    /// LoadState.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3U157_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U157_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1();
      state.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
      state.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
      state.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
      state.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;

      AddStateObject(typeof(SIM3U157_B_GM_VMON_A_0_v1_1_2_Base).FullName, state);
    }
    /// <summary>
    /// Reads the record under the same key and assigns through the properties so that bound editors
    /// see the changes.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      SIM3U157_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 state =
        GetStateObject(typeof(SIM3U157_B_GM_VMON_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
      // A missing or mistyped record leaves the current values untouched.
      if (state == null) { return; }
      VDD_Low_Interrupt_Enable = state.VDD_Low_Interrupt_Enable;
      VDD_Low_Interrupt_Handler = state.VDD_Low_Interrupt_Handler;
      VREG_Low_Interrupt_Enable = state.VREG_Low_Interrupt_Enable;
      VREG_Low_Interrupt_Handler = state.VREG_Low_Interrupt_Handler;
    }

    /// <summary>
    /// No signals are added here, unlike the USART model. The peripheral is described only by its
    /// revision, its base pointer name and its interrupts.
    /// </summary>
    public SIM3U157_B_GM_VMON_A_0_v1_1_2_Base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_VMON_0";
      // VDD low gets its own first-level handler, VDDLOW_IRQHandler, with one second-level handler
      // that has a pending check, an enabled check and enable/disable functions.
      FirstLevelInterruptHandler vddLowInterruptHandler1 = new FirstLevelInterruptHandler(this);
      vddLowInterruptHandler1.Name = "VDDLOW";
      vddLowInterruptHandler1.Function = "VDDLOW_IRQHandler";
      InterruptHandler vddLowHandler1 = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
      vddLowHandler1.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
      vddLowHandler1.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
      vddLowHandler1.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
      vddLowHandler1.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
      vddLowInterruptHandler1.AddSecondLevelHandlers(vddLowHandler1);
      AddFirstLevelInterruptHandler(vddLowInterruptHandler1);
      // VREG low follows the same shape under VREG0LOW_IRQHandler and is registered as a separate
      // first-level entry.
      FirstLevelInterruptHandler vreg0LowInterruptHandler1 = new FirstLevelInterruptHandler(this);
      vreg0LowInterruptHandler1.Name = "VREG0LOW";
      vreg0LowInterruptHandler1.Function = "VREG0LOW_IRQHandler";
      InterruptHandler vreg0LowHandler1 = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
      vreg0LowHandler1.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
      vreg0LowHandler1.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
      vreg0LowHandler1.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
      vreg0LowHandler1.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
      vreg0LowInterruptHandler1.AddSecondLevelHandlers(vreg0LowHandler1);
      AddFirstLevelInterruptHandler(vreg0LowInterruptHandler1);
    }
  }


  public class SIM3U157_B_GM_VMON_A_0_v1_1_2 : SIM3U157_B_GM_VMON_A_0_v1_1_2_Base
  {
    public static PeripheralInfo Info { get { return infoStatic; } }
    /// <summary>
    /// The info is shared by all instances: name "VMON0", type "VMON", group "Power".
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3U157_B_GM_VMON_A_0_v1_1_2));

    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// The info is assigned before the signals are expanded, and both happen after the base
    /// constructor has set up the interrupts.
    /// </summary>
    public SIM3U157_B_GM_VMON_A_0_v1_1_2()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }

  /// <summary>
  /// Name and Version always report fixed values because their setters discard input; the four
  /// other members copy the model's fields.
  /// </summary>
  [DataContract]
  public class SIM3U157_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3U157_B_GM_VMON_A_0_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
    [DataMember]
    public bool VDD_Low_Interrupt_Enable { get; set; }
    [DataMember]
    public string VDD_Low_Interrupt_Handler { get; set; }
    [DataMember]
    public bool VREG_Low_Interrupt_Enable { get; set; }
    [DataMember]
    public string VREG_Low_Interrupt_Handler { get; set; }
  }
}
