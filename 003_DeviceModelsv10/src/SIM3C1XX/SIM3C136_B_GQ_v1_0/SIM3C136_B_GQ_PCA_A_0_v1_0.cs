using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
  public class SIM3C136_B_GQ_PCA_A_0_v1_0 : SIM3C136_B_GQ_PCA_A_0_v1_0_Base
  {
    /// <summary>
    /// Shared by every instance, so all PCA0 models report the same name, category and type.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C136_B_GQ_PCA_A_0_v1_0));
    public static PeripheralInfo Info { get { return infoStatic; } }

    /// <summary>
    /// Adds no checks of its own; all validation comes from the base class.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// The default constructor sets the peripheral type information and expands the base signals.
    /// </summary>
    public SIM3C136_B_GQ_PCA_A_0_v1_0()
    {
      //Set the PeripheralTypeInfo value so that we know what peripheral type this is.
      PeripheralTypeInfo = Info;

      // Expands signals that represent divisions of a larger prototype signal.
      ExpandBaseSignals();
    }
  }
}
