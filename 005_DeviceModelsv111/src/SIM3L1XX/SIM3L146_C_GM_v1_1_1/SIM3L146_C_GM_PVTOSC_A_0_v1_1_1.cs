/*
 * Concrete PVTOSC0 model in the Clocking group: one static PeripheralInfo, built once for the type
 * and exposed through Info, is assigned to each new instance as its type info before the base
 * signals are expanded.
 */
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
  public class SIM3L146_C_GM_PVTOSC_A_0_v1_1_1 : SIM3L146_C_GM_PVTOSC_A_0_v1_1_1_Base
  {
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

    static PeripheralInfo infoStatic =
        new PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L146_C_GM_PVTOSC_A_0_v1_1_1));

    public SIM3L146_C_GM_PVTOSC_A_0_v1_1_1()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }

  }
}
