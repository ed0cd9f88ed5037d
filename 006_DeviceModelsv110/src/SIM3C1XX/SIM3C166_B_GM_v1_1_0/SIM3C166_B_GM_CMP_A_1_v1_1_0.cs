/*
 * Concrete model of the CMP1 comparator. The base constructor first adds signals and interrupt
 * handlers, then this constructor attaches the single static PeripheralInfo, cast to
 * IPeripheralInfo, and expands the base signals; Validate only forwards to the base.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
  public class SIM3C166_B_GM_CMP_A_1_v1_1_0
    : SIM3C166_B_GM_CMP_A_1_v1_1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof (DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_CMP_A_1_v1_1_0));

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

    public SIM3C166_B_GM_CMP_A_1_v1_1_0()
    {
      this.PeripheralTypeInfo = (IPeripheralInfo) SIM3C166_B_GM_CMP_A_1_v1_1_0.Info;
      this.ExpandBaseSignals();
    }
  }
}
