/*
 * Registers the PCA0 peripheral under "PCA" and "Timers" through one static PeripheralInfo shared
 * by every instance, which the constructor attaches before expanding the base signals.
 */
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2 {
	public class SIM3C134_B_GM_PCA_A_0_v1_1_2 : SIM3C134_B_GM_PCA_A_0_v1_1_2_Base
	{

	  public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

      private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
        new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C134_B_GM_PCA_A_0_v1_1_2));

      /// <summary>
      /// Adds no checks of its own; all validation comes from the base class.
      /// </summary>
      public override void Validate()
      {
          base.Validate();
      }

      public SIM3C134_B_GM_PCA_A_0_v1_1_2()
      {
          PeripheralTypeInfo = Info;
        
          ExpandBaseSignals();
      }

	}
}
