/*
 * Concrete model of the IDAC0 peripheral: one shared static PeripheralInfo (instance "IDAC0", type
 * "IDAC", group "Analog") is exposed through Info and assigned to each new instance before
 * ExpandBaseSignals runs, and Validate adds no checks of its own.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
  // WARNING: AUTO GENERATED FILE -- DO NOT MODIFY
  public class SIM3C136_B_GM_IDAC_A_0_v1_0 : SIM3C136_B_GM_IDAC_A_0_v1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C136_B_GM_IDAC_A_0_v1_0));

    public static PeripheralInfo Info { get { return infoStatic; } }

    public SIM3C136_B_GM_IDAC_A_0_v1_0()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }

    public override void Validate()
    {
      base.Validate();
    }
  }
}
