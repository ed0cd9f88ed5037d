/*
 * Fixes the CRC0 instance settings on top of the common CRC model. SaveState and LoadState call
 * the base first, so common state is handled before this layer's own entry is added or read.
 */
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0 {
  /// <summary>
  ///A CRC component.
  ///</summary>
  public abstract partial class SIM3U134_B_GM_CRC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.CRC_A_v1_1_0 {
    
    /// <summary>
    /// Fixed values for this instance: priority 0, revision "A", and base pointer "SI32_CRC_0".
    /// </summary>
    public SIM3U134_B_GM_CRC_A_0_v1_1_0_Base() : base() {
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_CRC_0";
    }
    
    protected override void SaveState() {
      base.SaveState();
      // The object carries only a fixed Name and Version, because this layer records no settings
      // of its own.
      SIM3U134_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U134_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1();
      this.AddStateObject(typeof(SIM3U134_B_GM_CRC_A_0_v1_1_0_Base).FullName, state);
    }
    
    protected override void LoadState() {
      base.LoadState();
      // Uses the same full type name as SaveState; the `as` cast gives null if the entry is
      // missing or of another type.
      var state = GetStateObject(typeof(SIM3U134_B_GM_CRC_A_0_v1_1_0_Base).FullName);
      SIM3U134_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 stateObj = state as SIM3U134_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1;
    }
  }
}
