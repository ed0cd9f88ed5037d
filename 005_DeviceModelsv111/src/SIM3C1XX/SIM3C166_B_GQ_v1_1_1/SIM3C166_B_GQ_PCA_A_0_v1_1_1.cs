/*
 * Describes the PCA0 peripheral, listed under Timers, for this device model: each instance points
 * at one shared PeripheralInfo and then expands the signals its base class defines.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1 { 
  public class SIM3C166_B_GQ_PCA_A_0_v1_1_1 : SIM3C166_B_GQ_PCA_A_0_v1_1_1_Base {
    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3C166_B_GQ_PCA_A_0_v1_1_1()
    {
      this.PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }

    private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C166_B_GQ_PCA_A_0_v1_1_1));
  }  
}
