using System;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
  /// <summary>
  /// Per-package flash controller model; it adds only the register base name, revision and an empty
  /// saved-state record to the generic flash controller.
  /// </summary>
  public abstract class SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1_Base : FLASHCTRL_A_v1_1_1
  {
    /// <summary>
    /// Save state into the stream/file
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // The record carries no settings of its own, only its fixed name and version, so a saved
      // project still holds an entry under this type's key.
      SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();
      // The key is this base type's full name, not the runtime type, so LoadState finds the entry
      // whichever subclass saved it. Renaming or moving the class orphans entries in existing
      // project files.
      AddStateObject(typeof(SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName, serializableObject);
    }
    
    /// <summary>
    /// Load previously saved state, for backwards compatibility
    /// Overload or extend this method if you want to load previously
    /// saved state from a stream/file for your IAppBuilderObject.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The result is unused and a missing entry yields null through the "as" cast, so loading
      // never fails on older projects that lack this record.
      SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
    }
    
    public SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1_Base() : base()
    {
      InitializationPriority = 0;
    
      Revision = "A";
      // This is a symbol name handed on as text, not a numeric address; it must match the register
      // block name in the firmware headers.
      BasePtrAddress = "SI32_FLASHCTRL_0";
    }
  }
}
