/*
 * The concrete EMIF0 peripheral model shares one static PeripheralInfo across all instances and
 * adds no validation beyond its base class.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GM_v1_0_1
{
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;

  public class SIM3C136_B_GM_EMIF_A_0_v1_0_1 :
    SIM3C136_B_GM_EMIF_A_0_v1_0_1_Base
  {
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3C136_B_GM_EMIF_A_0_v1_0_1() : base()
    {
      // Reading Info first triggers static field initialization, so infoStatic is already set when
      // it is stored here.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }

    private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C136_B_GM_EMIF_A_0_v1_0_1));
  }
}
