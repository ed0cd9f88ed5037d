/*
 * Models PLL0 for this device. Besides the base settings, it adds a user enable flag and a handler
 * function name for the PLL locked interrupt, both shown under an Interrupts category. Setters
 * raise a property change only when the value actually changes. SaveState copies both backing
 * fields into a versioned snapshot keyed by this base type's full name, and LoadState, after base
 * loading, writes them back through the setters so listeners see the restored values. The
 * constructor wires a PLL0_IRQHandler first-level handler with one second-level handler for the
 * locked interrupt.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2 {

public abstract class SIM3C166_B_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2 {

  /// <summary>
  /// Property names passed to RaisePropertyChanged, equal to the identifiers of the two properties
  /// below.
  /// </summary>
  public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
  public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

  private bool _Locked_Interrupt_Enable_Enable;
  private string _Locked_Interrupt_Enable_Handler;

  [Category("Interrupts|Locked Interrupt Enable")]
  [DisplayName("Enable")]
  [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
  [SortOrder(1000)]
  public virtual bool Locked_Interrupt_Enable_Enable {
    get { return _Locked_Interrupt_Enable_Enable; }
    set {
      // Equal values are skipped, so writing back the value already held, as LoadState may, raises
      // no notification.
      if (_Locked_Interrupt_Enable_Enable != value) {
        _Locked_Interrupt_Enable_Enable = value;
        RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
      }
    }
  }

  [SortOrder(1000)]
  [DisplayName("Handler")]
  [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
  [Category("Interrupts|Locked Interrupt Enable")]
  public virtual string Locked_Interrupt_Enable_Handler {
    get { return _Locked_Interrupt_Enable_Handler; }
    set {
      // String != compares content, so assigning an equal handler name, or null over null, raises
      // nothing.
      if (_Locked_Interrupt_Enable_Handler != value) {
        _Locked_Interrupt_Enable_Handler = value;
        RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
      }
    }
  }

  protected override void SaveState() {
    base.SaveState();
    SIM3C166_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C166_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
    // Backing fields are copied directly, so saving raises no change notifications.
    state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
    state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
    AddStateObject(typeof(SIM3C166_B_GM_PLL_A_0_v1_1_2_Base).FullName, state);
  }

  protected override void LoadState() {
    base.LoadState();
    // The as cast yields null both when no entry exists under this key and when the entry is of
    // another type.
    SIM3C166_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
    if (state == null) {
      // Without a matching snapshot both settings keep their current values, false and null on a
      // new object.
      return;
    }
    // Assigned through the properties, unlike SaveState, so a restored value that differs raises a
    // change notification.
    Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
    Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
  }

  public SIM3C166_B_GM_PLL_A_0_v1_1_2_Base() {
    Name = "PLL0";
    Description = "PLL";
    BasePtrAddress = "SI32_PLL_0";
    // Priority is -1 here, while the other clock parts shown for this device use 0.
    Priority = -1;
    Revision = "A";

    // The handler name PLL0 and the label Locked Interrupt Enable below are the same strings as
    // those in the property attributes above.
    FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
    handler.Name = "PLL0";
    handler.Function = "PLL0_IRQHandler";

    // The single second-level handler gets pending and enabled check functions plus the enable and
    // disable function names for the locked interrupt.
    InterruptHandler lockedHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
    lockedHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
    lockedHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
    lockedHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
    lockedHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
    handler.AddSecondLevelHandlers(new InterruptHandler[] { lockedHandler });

    // Registered only after its second-level handler has been attached.
    AddFirstLevelInterruptHandler(handler);
    SetClockSourceName("PLL", "PLL0");
  }
}

/// <summary>
/// Class SIM3C166_B_GM_PLL_A_0_v1_1_2. This class inherits from SIM3C166_B_GM_PLL_A_0_v1_1_2_Base
/// and can be customized.
/// </summary>
[ExportClockSourceGroup(DeviceType = typeof(SIM3C166_B_GM_v1_1_2))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3C166_B_GM_PLL_A_0_v1_1_2 : SIM3C166_B_GM_PLL_A_0_v1_1_2_Base {
}

/// <summary>
/// Adds the two interrupt settings to the fixed name and version.
/// </summary>
[DataContract]
public class SIM3C166_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{

  [DataMember]
  public string Name { 
    get { return "SIM3C166_B_GM_PLL_A_0_v1_1_2_Base"; }
    set { } 
  }

  [DataMember]
  public int Version { 
    get { return 1; }
    set { }
  }

  [DataMember]
  public bool Locked_Interrupt_Enable_Enable { get; set; }
  [DataMember]
  public string Locked_Interrupt_Enable_Handler { get; set; }

}//class SIM3C166_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1

}//namespace SIM3C166_B_GM_v1_1_2
