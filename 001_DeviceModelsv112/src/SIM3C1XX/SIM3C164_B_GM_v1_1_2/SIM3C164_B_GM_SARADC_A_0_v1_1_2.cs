/*
 * Model of the SARADC0 analog peripheral: it publishes one static PeripheralInfo and, on
 * construction, assigns it to PeripheralTypeInfo before expanding base signals.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
  using ApplicationBuilder.Model;
  using System.Windows;

  public class SIM3C164_B_GM_SARADC_A_0_v1_1_2 : SIM3C164_B_GM_SARADC_A_0_v1_1_2_Base
  {
    public static new PeripheralInfo Info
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

    public SIM3C164_B_GM_SARADC_A_0_v1_1_2()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }

    /// <summary>
    /// Created once per type, so every instance and the Info getter share this one descriptor
    /// object.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C164_B_GM_SARADC_A_0_v1_1_2));
  }
}
