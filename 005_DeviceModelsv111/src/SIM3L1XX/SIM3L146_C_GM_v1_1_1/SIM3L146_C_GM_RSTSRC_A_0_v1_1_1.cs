/*
 * Concrete RSTSRC0 peripheral: every instance shares one static PeripheralInfo (instance RSTSRC0,
 * type RSTSRC, group Other), which the constructor assigns before expanding base signals; Validate
 * only defers to the base check.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
  public class SIM3L146_C_GM_RSTSRC_A_0_v1_1_1 : SIM3L146_C_GM_RSTSRC_A_0_v1_1_1_Base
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
        new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L146_C_GM_RSTSRC_A_0_v1_1_1));

    public SIM3L146_C_GM_RSTSRC_A_0_v1_1_1()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }

  }
}
