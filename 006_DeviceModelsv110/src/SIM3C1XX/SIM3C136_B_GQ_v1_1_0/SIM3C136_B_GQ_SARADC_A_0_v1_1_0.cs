/*
 * Describes the SARADC0 peripheral as an Analog SARADC type: one shared static PeripheralInfo
 * becomes each instance's type info, then base signals are expanded. Validation is left entirely
 * to the base.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
  public class SIM3C136_B_GQ_SARADC_A_0_v1_1_0 : SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base
  {

    public static ApplicationBuilder.Model.PeripheralInfo Info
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

    public SIM3C136_B_GQ_SARADC_A_0_v1_1_0()
    {
      base.PeripheralTypeInfo = Info;

      ExpandBaseSignals();

    }

    /// <summary>
    /// Created once per type when the class initializes, so Info always returns this same instance.
    /// </summary>
    private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C136_B_GQ_SARADC_A_0_v1_1_0));
  }
}
