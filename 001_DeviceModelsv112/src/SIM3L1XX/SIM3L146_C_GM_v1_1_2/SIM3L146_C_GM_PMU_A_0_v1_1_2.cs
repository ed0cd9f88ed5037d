/*
 * Concrete PMU0 model that publishes a static PeripheralInfo with instance "PMU0", type "PMU" and
 * group "Power". The constructor assigns that info to PeripheralTypeInfo and then calls
 * ExpandBaseSignals, and validation is left entirely to the base class.
 */
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
  public class SIM3L146_C_GM_PMU_A_0_v1_1_2 : SIM3L146_C_GM_PMU_A_0_v1_1_2_Base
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
        new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L146_C_GM_PMU_A_0_v1_1_2));

    public SIM3L146_C_GM_PMU_A_0_v1_1_2()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }

  }
}
