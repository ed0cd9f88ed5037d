/*
 * Concrete CRC0 peripheral class. A static PeripheralInfo is built once per type and shared by all
 * instances; the constructor assigns it as PeripheralTypeInfo and then calls ExpandBaseSignals.
 * Validate adds nothing beyond the base Validate call.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
  public class SIM3C167_B_GM_CRC_A_0_v1_1_0
    : SIM3C167_B_GM_CRC_A_0_v1_1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof (DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_CRC_A_0_v1_1_0));

    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3C167_B_GM_CRC_A_0_v1_1_0()
    {
      this.PeripheralTypeInfo = (IPeripheralInfo) SIM3C167_B_GM_CRC_A_0_v1_1_0.Info;
      this.ExpandBaseSignals();
    }
  }
}
