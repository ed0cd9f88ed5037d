/*
 * Concrete LCD0 model in the Communications group: it shares one static PeripheralInfo across all
 * instances, assigns it in the constructor and then expands the base signals, while Validate adds
 * nothing to the base checks.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
  using ApplicationBuilder.Model;
  using DeviceModels.v1_1_0.Common.Peripherals;
  using System.Runtime.Serialization;

  public class SIM3L167_C_GQ_LCD_A_0_v1_1_0 :
    SIM3L167_C_GQ_LCD_A_0_v1_1_0_Base
  {
    static PeripheralInfo infoStatic
      = new PeripheralInfo("LCD0", "LCD", "Communications", typeof(SIM3L167_C_GQ_LCD_A_0_v1_1_0));

    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }

            public SIM3L167_C_GQ_LCD_A_0_v1_1_0()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }

}
