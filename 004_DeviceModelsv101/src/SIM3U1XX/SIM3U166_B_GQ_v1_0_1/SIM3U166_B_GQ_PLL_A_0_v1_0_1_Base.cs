/*
 * Models the PLL0 clock peripheral of this device on top of the shared PLL_A model and adds a
 * locked-interrupt setting: an enable flag and a handler name, each raising change notifications
 * only on a real change. SaveState and LoadState extend the base versions: the base runs first,
 * then this class stores or restores its two values through a data-contract object filed under the
 * base class's full type name. The constructor sets the peripheral identity and builds a two-level
 * interrupt handler tree. The empty exported subclass is the concrete type registered for the
 * SIM3U166_B_GQ device.
 */
using System;
using System.ComponentModel;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{
  public abstract class SIM3U166_B_GQ_PLL_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Clocks.PLL_A_v1_0_1
  {
    [Category("Interrupts|Locked Interrupt Enable")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnableAttribute("PLL0", "Locked Interrupt Enable")]
    [SortOrder(1000)]
    public virtual bool Locked_Interrupt_Enable_Enable
    {
      get => _Locked_Interrupt_Enable_Enable;
      set
      {
        // Only a real change is stored and announced; assigning the current value raises no
        // PropertyChanged event.
        if(_Locked_Interrupt_Enable_Enable != value)
        {
          _Locked_Interrupt_Enable_Enable = value;
          this.RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
        }
      }
    }
    public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";

    [Category("Interrupts|Locked Interrupt Enable")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunctionAttribute("PLL0", "Locked Interrupt Enable")]
    [SortOrder(1000)]
    public virtual string Locked_Interrupt_Enable_Handler
    {
      get => _Locked_Interrupt_Enable_Handler;
      set
      {
        if(_Locked_Interrupt_Enable_Handler != value)
        {
          _Locked_Interrupt_Enable_Handler = value;
          this.RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
        }
      }
    }
    public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

    private bool _Locked_Interrupt_Enable_Enable;
    private string _Locked_Interrupt_Enable_Handler;

    /// <summary>
    /// Reads the backing fields, not the virtual properties, so saving raises no notifications and
    /// ignores any getter a subclass overrides.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      var state = new SIM3U166_B_GQ_PLL_A_0_v1_0_1_Base_SerializableObjectV1();
      state.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
      state.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
      // The key uses typeof of this base class rather than the runtime type, so the exported
      // subclass saves and loads under the same key.
      this.AddStateObject(typeof(SIM3U166_B_GQ_PLL_A_0_v1_0_1_Base).FullName, state);
    }

    protected override void LoadState()
    {
      base.LoadState();
      var state = this.GetStateObject(typeof(SIM3U166_B_GQ_PLL_A_0_v1_0_1_Base).FullName) as SIM3U166_B_GQ_PLL_A_0_v1_0_1_Base_SerializableObjectV1;
      // Null when nothing of this type was stored under the key; the current values are then kept.
      if (state == null) { return; }
      // Restores through the properties, so each value that differs raises PropertyChanged.
      this.Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
      this.Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
    }

    public SIM3U166_B_GQ_PLL_A_0_v1_0_1_Base()
    {
      this.Name = "PLL0";
      this.Description = "PLL";
      this.BasePtrAddress = "SI32_PLL_0";
      this.Priority = -1;
      this.Revision = "A";

      // One first-level handler for the PLL0 interrupt line, bound to PLL0_IRQHandler.
      var PLL0_irq_handler = new FirstLevelInterruptHandler(this)
      {
        Name = "PLL0",
        Function = "PLL0_IRQHandler"
      };

      // Second-level handler for the locked event; its title and the PLL0 name are the same
      // strings used in the interrupt attributes on the two properties above.
      var Locked_Interrupt_Enable_handler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
      Locked_Interrupt_Enable_handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
      Locked_Interrupt_Enable_handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
      Locked_Interrupt_Enable_handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
      // The child handler is attached before the first-level handler is registered with the
      // peripheral.
      PLL0_irq_handler.AddSecondLevelHandlers(Locked_Interrupt_Enable_handler);
      this.AddFirstLevelInterruptHandler(PLL0_irq_handler);

      this.SetClockSourceName("PLL", "PLL0");  

    }
  }

  [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]  // NonShared so there are different instances of each class to support multi-project sessions
  [ExportClockSourceGroup(DeviceType = typeof(DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1.SIM3U166_B_GQ_v1_0_1))]
  public class SIM3U166_B_GQ_PLL_A_0_v1_0_1 : SIM3U166_B_GQ_PLL_A_0_v1_0_1_Base
  { }

  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3U166_B_GQ_PLL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      // The getter always returns the fixed name; the setter only reassigns its own parameter, so
      // a deserialized value never changes it. Version below works the same way with 1.
      get => "SIM3U166_B_GQ_PLL_A_0_v1_0_1_Base";
      set => value = "SIM3U166_B_GQ_PLL_A_0_v1_0_1_Base";
    }

    [System.Runtime.Serialization.DataMemberAttribute]
    public int Version
    {
      get => 1;
      set => value = 1;
    }

    [DataMember]
    public bool Locked_Interrupt_Enable_Enable { get; set; }

    [DataMember]
    public string Locked_Interrupt_Enable_Handler { get; set; }
  }
}
