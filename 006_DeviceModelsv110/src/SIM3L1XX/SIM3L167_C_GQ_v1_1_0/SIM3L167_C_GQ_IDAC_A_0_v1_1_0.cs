/*
 * Concrete IDAC0 model that gives each instance one shared, per-type PeripheralInfo and then
 * expands its base signals; validation is left entirely to the base.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
  using ApplicationBuilder.Model;
  using DeviceModels.v1_1_0.Common.Peripherals;
  using PropertyTools.Wpf;
  using System.ComponentModel;
  using System.Runtime.Serialization;

  public class SIM3L167_C_GQ_IDAC_A_0_v1_1_0 :
    SIM3L167_C_GQ_IDAC_A_0_v1_1_0_Base
  {
    static PeripheralInfo infoStatic
      = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L167_C_GQ_IDAC_A_0_v1_1_0));

    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }

            public SIM3L167_C_GQ_IDAC_A_0_v1_1_0()
    {
      // C# runs the base constructor first, so the signal and interrupt handlers already exist
      // when this line runs.
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }

}
