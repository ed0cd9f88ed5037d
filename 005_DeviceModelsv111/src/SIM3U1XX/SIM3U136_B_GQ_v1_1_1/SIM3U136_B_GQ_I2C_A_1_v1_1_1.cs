/*
 * Concrete I2C1 model in the Communications group. The constructor attaches the shared static
 * PeripheralInfo and calls ExpandBaseSignals once the base constructor has added the SDA and SCL
 * signals and the interrupt handlers.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
  using ApplicationBuilder.Model;

  public class SIM3U136_B_GQ_I2C_A_1_v1_1_1 : SIM3U136_B_GQ_I2C_A_1_v1_1_1_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U136_B_GQ_I2C_A_1_v1_1_1));
    public static PeripheralInfo Info { get { return SIM3U136_B_GQ_I2C_A_1_v1_1_1.infoStatic; } }
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U136_B_GQ_I2C_A_1_v1_1_1()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
