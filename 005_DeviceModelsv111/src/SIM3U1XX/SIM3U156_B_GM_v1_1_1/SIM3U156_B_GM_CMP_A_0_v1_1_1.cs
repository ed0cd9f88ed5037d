/*
 * Concrete CMP0 comparator model: one static PeripheralInfo labels the type, and the constructor,
 * which runs after the base constructor has added signals and interrupt handlers, attaches that
 * info and expands the signals.
 */
using System.Runtime.Serialization.Formatters.Binary;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
  public class SIM3U156_B_GM_CMP_A_0_v1_1_1 : SIM3U156_B_GM_CMP_A_0_v1_1_1_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0" /* type */, "CMP" /* functionGroup */, "Analog" /* functionVersionCategory */, typeof(SIM3U156_B_GM_CMP_A_0_v1_1_1));


    static public PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();

    }
    public SIM3U156_B_GM_CMP_A_0_v1_1_1()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
