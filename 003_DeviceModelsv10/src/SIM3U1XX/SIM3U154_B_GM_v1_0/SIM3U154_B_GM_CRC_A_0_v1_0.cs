/*
 * Concrete model of the CRC instance registered as CRC0 in the Other group; all configuration,
 * state handling and validation come from the generated base class.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
  #region User Header Start
  #endregion User Header Start

  public class SIM3U154_B_GM_CRC_A_0_v1_0 : SIM3U154_B_GM_CRC_A_0_v1_0_Base
  {
    /// <summary>
    /// Static and shared by all instances; the constructor exposes it through PeripheralTypeInfo
    /// before expanding base signals.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U154_B_GM_CRC_A_0_v1_0));

    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U154_B_GM_CRC_A_0_v1_0()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
