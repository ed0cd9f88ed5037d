/*
 * Models PLL0 of the SIM3L146_C_GQ device as a clock source group that also owns the locked
 * interrupt. Its enable flag and handler name appear in the property grid under Interrupts, and
 * attributes tie them to the PLL0 handler. The constructor sets the peripheral's identity and
 * builds the handler tree: a first-level PLL0 handler holding one second-level handler that names
 * the library functions used to check, enable and disable the interrupt. SaveState and LoadState
 * carry both properties through a snapshot keyed by the base type's full name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Controls;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
  public abstract class SIM3L146_C_GQ_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
  {
    /// <summary>
    /// These strings are passed to RaisePropertyChanged, so listeners receive each property's own
    /// name.
    /// </summary>
    public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
    public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

    private bool _Locked_Interrupt_Enable_Enable;
    private string _Locked_Interrupt_Enable_Handler;

    /// <summary>
    /// The attribute's two arguments match the first-level handler name PLL0 and the display name
    /// of the second-level handler built in the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
    [Category(@"Interrupts|Locked Interrupt Enable"), DisplayName(@"Enable")]
    [SortOrder(1000)]
    public virtual bool Locked_Interrupt_Enable_Enable { get { return _Locked_Interrupt_Enable_Enable; } set { if (_Locked_Interrupt_Enable_Enable != value) { _Locked_Interrupt_Enable_Enable = value; RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name); } } }
    [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
    [Category(@"Interrupts|Locked Interrupt Enable"), DisplayName(@"Handler")]
    [SortOrder(1000)]
    public virtual string Locked_Interrupt_Enable_Handler { get { return _Locked_Interrupt_Enable_Handler; } set { if (_Locked_Interrupt_Enable_Handler != value) { _Locked_Interrupt_Enable_Handler = value; RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name); } } }

    protected override void SaveState()
    {
      base.SaveState();
      SIM3L146_C_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L146_C_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
      // The backing fields are copied directly, so saving raises no change notifications.
      stateObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
      stateObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
      base.AddStateObject(typeof(SIM3L146_C_GQ_PLL_A_0_v1_1_2_Base).FullName, stateObject);
    }

    protected override void LoadState()
    {
      base.LoadState();
      SIM3L146_C_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L146_C_GQ_PLL_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
      // If the snapshot is missing, or another type is stored under this key, the cast yields null
      // and both current values stay as they are.
      if (stateObject == null) { return; }
      // Values are assigned through the properties, so only a value that differs raises
      // PropertyChanged. For example, a stored true over a current false raises it for
      // Locked_Interrupt_Enable_Enable, while equal values raise nothing.
      Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
      Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
    }

    public SIM3L146_C_GQ_PLL_A_0_v1_1_2_Base()
    {
      Name = "PLL0";
      Description = "PLL";
      BasePtrAddress = "SI32_PLL_0";
      // Priority is -1 here, while the other clock models in this group set 0.
      Priority = -1;
      Revision = "A";

      var interruptHandler_PLL0 = new FirstLevelInterruptHandler(this);
      ((AppBuilderObject)interruptHandler_PLL0).Name = "PLL0";
      interruptHandler_PLL0.Function = "PLL0_IRQHandler";
      // This handler's display name is the same text used by both property attributes.
      var interruptHandler_PLL0_Locked_Interrupt_Enable = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
      interruptHandler_PLL0_Locked_Interrupt_Enable.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
      interruptHandler_PLL0_Locked_Interrupt_Enable.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
      interruptHandler_PLL0_Locked_Interrupt_Enable.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
      interruptHandler_PLL0_Locked_Interrupt_Enable.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
      // The second-level handler is attached to PLL0 before PLL0 is registered with the model.
      interruptHandler_PLL0.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler_PLL0_Locked_Interrupt_Enable });
      AddFirstLevelInterruptHandler(interruptHandler_PLL0);

      SetClockSourceName("PLL", "PLL0");
    }
  }

  [ExportClockSourceGroup(DeviceType = typeof(SIM3L146_C_GQ_v1_1_2))]
  [PartCreationPolicy(CreationPolicy.NonShared)]
  public class SIM3L146_C_GQ_PLL_A_0_v1_1_2 : SIM3L146_C_GQ_PLL_A_0_v1_1_2_Base
  {
  }

  [DataContract]
  public class SIM3L146_C_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3L146_C_GQ_PLL_A_0_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
    [DataMember]
    public bool Locked_Interrupt_Enable_Enable { get; set; }
    [DataMember]
    public string Locked_Interrupt_Enable_Handler { get; set; }
  }
}
