/*
 * Defines the concrete ENCDEC0 peripheral in the Other group. The constructor sets the shared
 * static info on the instance, then calls ExpandBaseSignals after the base class has registered
 * its interrupt handlers.
 */
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
  public class SIM3L146_C_GM_ENCDEC_A_0_v1_1_1 : SIM3L146_C_GM_ENCDEC_A_0_v1_1_1_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo(
               "ENCDEC0",
               "ENCDEC",
               "Other",
               typeof( SIM3L146_C_GM_ENCDEC_A_0_v1_1_1 )
       );

    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3L146_C_GM_ENCDEC_A_0_v1_1_1()
    {
      // Assigned after the base constructor has finished.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
