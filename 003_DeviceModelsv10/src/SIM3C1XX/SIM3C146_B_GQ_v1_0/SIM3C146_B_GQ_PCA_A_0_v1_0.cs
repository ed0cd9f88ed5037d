/*
 * Describes the PCA0 timer peripheral. Every instance shares one static PeripheralInfo, which the
 * constructor assigns as its type info before expanding the base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
  public class SIM3C146_B_GQ_PCA_A_0_v1_0 : SIM3C146_B_GQ_PCA_A_0_v1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof (SIM3C146_B_GQ_PCA_A_0_v1_0));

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

    public SIM3C146_B_GQ_PCA_A_0_v1_0()
    {
      PeripheralTypeInfo = (IPeripheralInfo) Info;
      ExpandBaseSignals();
    }
  }
}
