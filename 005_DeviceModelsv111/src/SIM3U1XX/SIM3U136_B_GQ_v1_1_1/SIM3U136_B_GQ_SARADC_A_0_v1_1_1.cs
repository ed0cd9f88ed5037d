/*
 * Describes the SARADC0 analog peripheral for this device. Each instance points its type info at
 * one shared static descriptor, then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1 
{
  public class SIM3U136_B_GQ_SARADC_A_0_v1_1_1 : SIM3U136_B_GQ_SARADC_A_0_v1_1_1_Base
  {
    /// <summary>
    /// Created once per type and returned by Info, so every instance shares this one descriptor.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog",  typeof(SIM3U136_B_GQ_SARADC_A_0_v1_1_1));
    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate() 
    {
      base.Validate();
    }

    public SIM3U136_B_GQ_SARADC_A_0_v1_1_1()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
