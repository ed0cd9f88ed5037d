/*
 * Exposes the EMIF0 peripheral of this device model: a static PeripheralInfo pairs its names and
 * Communications category with this type, and each new instance attaches it before expanding the
 * inherited signals.
 */
using System.Linq;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
  public class SIM3U156_B_GQ_EMIF_A_0_v1_1_2 : SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base 
  {
    public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
    // Override functions from base class
    public override void Validate()
    {
        base.Validate();
    }

    // Constructor start
    public SIM3U156_B_GQ_EMIF_A_0_v1_1_2()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
    
    /// <summary>
    /// Created once for the type, so every instance points at the same descriptor.
    /// </summary>
    private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
      "EMIF0", 
      "EMIF", 
      "Communications", 
      typeof(SIM3U156_B_GQ_EMIF_A_0_v1_1_2));
  }
}
