/*
 * Extends the shared RTC_A model for this device with three alarm interrupts, each shown as an
 * enable flag and a handler name, both tied to RTC0ALRM by attributes. The constructor names the
 * peripheral and adds the RTC0_OUT output signal. It then builds one first-level handler,
 * RTC0ALRM, with three second-level alarm handlers, and maps two clock source names. SaveState and
 * LoadState round-trip the six alarm settings through the serializable class at the end of the
 * file, keyed by the base class's full name. The empty concrete subclass carries the MEF creation
 * policy and the clock-source-group export for this device.
 */
using System;
using System.ComponentModel;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
  public abstract class SIM3U134_B_GM_RTC_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Clocks.RTC_A_v1_0_1
  {
    /// <summary>
    /// The attribute strings RTC0ALRM and Alarm 0 are the same names the constructor gives the
    /// first-level handler and this alarm's second-level handler.
    /// </summary>
    [Category("Interrupts|Alarm 0")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 0")]
    [SortOrder(1000)]
    public virtual bool Alarm_0_Enable
    {
      get => _Alarm_0_Enable;
      set
      {
        if(_Alarm_0_Enable != value)
        {
          _Alarm_0_Enable = value;
          this.RaisePropertyChanged(Alarm_0_Enable_Name);
        }
      }
    }
    /// <summary>
    /// Key passed to RaisePropertyChanged; it equals the property name.
    /// </summary>
    public const string Alarm_0_Enable_Name = "Alarm_0_Enable";

    [Category("Interrupts|Alarm 0")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 0")]
    [SortOrder(1000)]
    public virtual string Alarm_0_Handler
    {
      // Null until set or loaded. The setter compares strings by value, so assigning an equal
      // string raises no notification.
      get => _Alarm_0_Handler;
      set
      {
        if(_Alarm_0_Handler != value)
        {
          _Alarm_0_Handler = value;
          this.RaisePropertyChanged(Alarm_0_Handler_Name);
        }
      }
    }
    public const string Alarm_0_Handler_Name = "Alarm_0_Handler";

    [Category("Interrupts|Alarm 1")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 1")]
    [SortOrder(1000)]
    public virtual bool Alarm_1_Enable
    {
      get => _Alarm_1_Enable;
      set
      {
        if(_Alarm_1_Enable != value)
        {
          _Alarm_1_Enable = value;
          this.RaisePropertyChanged(Alarm_1_Enable_Name);
        }
      }
    }
    public const string Alarm_1_Enable_Name = "Alarm_1_Enable";

    [Category("Interrupts|Alarm 1")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 1")]
    [SortOrder(1000)]
    public virtual string Alarm_1_Handler
    {
      get => _Alarm_1_Handler;
      set
      {
        if(_Alarm_1_Handler != value)
        {
          _Alarm_1_Handler = value;
          this.RaisePropertyChanged(Alarm_1_Handler_Name);
        }
      }
    }
    public const string Alarm_1_Handler_Name = "Alarm_1_Handler";

    [Category("Interrupts|Alarm 2")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 2")]
    [SortOrder(1000)]
    public virtual bool Alarm_2_Enable
    {
      get => _Alarm_2_Enable;
      set
      {
        if(_Alarm_2_Enable != value)
        {
          _Alarm_2_Enable = value;
          this.RaisePropertyChanged(Alarm_2_Enable_Name);
        }
      }
    }
    public const string Alarm_2_Enable_Name = "Alarm_2_Enable";

    [Category("Interrupts|Alarm 2")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 2")]
    [SortOrder(1000)]
    public virtual string Alarm_2_Handler
    {
      get => _Alarm_2_Handler;
      set
      {
        if(_Alarm_2_Handler != value)
        {
          _Alarm_2_Handler = value;
          this.RaisePropertyChanged(Alarm_2_Handler_Name);
        }
      }
    }
    public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

    /// <summary>
    /// SaveState reads these fields directly, while LoadState writes through the setters.
    /// </summary>
    private bool _Alarm_0_Enable;
    private string _Alarm_0_Handler;
    private bool _Alarm_1_Enable;
    private string _Alarm_1_Handler;
    private bool _Alarm_2_Enable;
    private string _Alarm_2_Handler;

    protected override void SaveState()
    {
      // Base RTC state is saved first, then this device's alarm settings as a separate object.
      base.SaveState();
      var state = new SIM3U134_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1();
      state.Alarm_0_Enable = this._Alarm_0_Enable;
      state.Alarm_0_Handler = this._Alarm_0_Handler;
      state.Alarm_1_Enable = this._Alarm_1_Enable;
      state.Alarm_1_Handler = this._Alarm_1_Handler;
      state.Alarm_2_Enable = this._Alarm_2_Enable;
      state.Alarm_2_Handler = this._Alarm_2_Handler;
      // The key is this base class's full name, so the empty exported subclass saves under the
      // same key that LoadState reads.
      this.AddStateObject(typeof(SIM3U134_B_GM_RTC_A_0_v1_0_1_Base).FullName, state);
    }

    protected override void LoadState()
    {
      base.LoadState();
      // The as-cast gives null when GetStateObject returns null or an object of another type.
      var state = this.GetStateObject(typeof(SIM3U134_B_GM_RTC_A_0_v1_0_1_Base).FullName) as SIM3U134_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1;
      // Without saved alarm state, current values stay: false and null for a new instance.
      if (state == null) { return; }
      this.Alarm_0_Enable = state.Alarm_0_Enable;
      this.Alarm_0_Handler = state.Alarm_0_Handler;
      this.Alarm_1_Enable = state.Alarm_1_Enable;
      this.Alarm_1_Handler = state.Alarm_1_Handler;
      this.Alarm_2_Enable = state.Alarm_2_Enable;
      this.Alarm_2_Handler = state.Alarm_2_Handler;
    }

    public SIM3U134_B_GM_RTC_A_0_v1_0_1_Base()
    {
      // Identity and code-generation names for this instance: name RTC0, base pointer SI32_RTC_0,
      // revision A.
      this.Name = "RTC0";
      this.Description = "RTC";
      this.BasePtrAddress = "SI32_RTC_0";
      this.Priority = 0;
      this.Revision = "A";

      // RTC0_OUT is declared with push-pull digital output as its required IO mode.
      this.AddSignal(new Signal(this, "RTC0_OUT"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});

      // One first-level interrupt named RTC0ALRM with function RTC0ALRM_IRQHandler. The three
      // alarms below are attached to it as second-level handlers, each with its own pending check
      // and enable and disable function names.
      var RTC0ALRM_irq_handler = new FirstLevelInterruptHandler(this)
      {
        Name = "RTC0ALRM",
        Function = "RTC0ALRM_IRQHandler"
      };

      // Each alarm handler is fully set up and attached before the next is built, and the
      // first-level handler is registered only after all three.
      var Alarm_0_handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
      Alarm_0_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
      Alarm_0_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
      Alarm_0_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
      RTC0ALRM_irq_handler.AddSecondLevelHandlers(Alarm_0_handler);

      var Alarm_1_handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
      Alarm_1_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
      Alarm_1_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
      Alarm_1_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
      RTC0ALRM_irq_handler.AddSecondLevelHandlers(Alarm_1_handler);

      var Alarm_2_handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
      Alarm_2_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
      Alarm_2_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
      Alarm_2_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
      RTC0ALRM_irq_handler.AddSecondLevelHandlers(Alarm_2_handler);

      this.AddFirstLevelInterruptHandler(RTC0ALRM_irq_handler);

      // Maps the clock source names RTC to RTC0 and LFOSC to LFOSC0 for the base clock model.
      this.SetClockSourceName("RTC", "RTC0");  
      this.SetClockSourceName("LFOSC", "LFOSC0");  

    }
  }

  /// <summary>
  /// Empty subclass; all behaviour comes from the base, and it exists to carry these attributes.
  /// </summary>
  [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]  // NonShared so there are different instances of each class to support multi-project sessions
  [ExportClockSourceGroup(DeviceType = typeof(DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1.SIM3U134_B_GM_v1_0_1))]
  public class SIM3U134_B_GM_RTC_A_0_v1_0_1 : SIM3U134_B_GM_RTC_A_0_v1_0_1_Base
  { }

  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3U134_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get => "SIM3U134_B_GM_RTC_A_0_v1_0_1_Base";
      // The setter assigns only to its own value parameter, so deserialized data never changes
      // Name, which always reads the fixed string.
      set => value = "SIM3U134_B_GM_RTC_A_0_v1_0_1_Base";
    }

    [System.Runtime.Serialization.DataMemberAttribute]
    public int Version
    {
      get => 1;
      // The same holds for Version, which always reads 1.
      set => value = 1;
    }

    [DataMember]
    public bool Alarm_0_Enable { get; set; }

    [DataMember]
    public string Alarm_0_Handler { get; set; }

    [DataMember]
    public bool Alarm_1_Enable { get; set; }

    [DataMember]
    public string Alarm_1_Handler { get; set; }

    [DataMember]
    public bool Alarm_2_Enable { get; set; }

    [DataMember]
    public string Alarm_2_Handler { get; set; }
  }
}
