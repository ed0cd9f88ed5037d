/*
 * Concrete PCA peripheral model that exposes one static PeripheralInfo ("PCA0", "PCA", "Timers")
 * tied to its own type and leaves validation to the base class.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
  public class SIM3C144_B_GM_PCA_A_0_v1_0 : SIM3C144_B_GM_PCA_A_0_v1_0_Base
  {
    
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }
    
    public override void Validate()
    {
      base.Validate();
      
    }
    
    private static PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
      "PCA0", 
      "PCA",
      "Timers",
      typeof(SIM3C144_B_GM_PCA_A_0_v1_0));
    
    public SIM3C144_B_GM_PCA_A_0_v1_0()
    {
      // Each instance points at the same shared static descriptor, assigned before the signal
      // expansion call.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();    
    }
  }
}
