/*
 * Gives FLASHCTRL0 on this device its fixed priority, revision and base pointer symbol. Its save
 * and load add nothing beyond the inherited state, apart from an empty version-1 record filed
 * under this base type's full name.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
  /// <summary>
  /// Peripheral with do nothing implementation
  /// </summary>
  public abstract class SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_Base : FLASHCTRL_A_v1_0
  {
    /// <summary>
    /// SaveState
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
      // The record holds only its constant name and version, so nothing at this level changes on a
      // reload.
      AddStateObject(typeof(SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, state);
    }
    /// <summary>
    /// LoadState
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
    }
    /// <summary>
    ///  Constructor
    /// </summary>
    public SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_Base()
    {
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_FLASHCTRL_0";
    }
  }
}
