/*
 * The concrete PCA0 timer peripheral model, which uses one shared static descriptor and assigns it
 * during construction before expanding the inherited signals.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Services;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GQ_v1_1_0
{
  public class SIM3C166_B_GQ_PCA_A_0_v1_1_0 : SIM3C166_B_GQ_PCA_A_0_v1_1_0_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C166_B_GQ_PCA_A_0_v1_1_0));
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }
    /// <summary>
    /// This adds no checks beyond those of the base class.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    public SIM3C166_B_GQ_PCA_A_0_v1_1_0() : base()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
