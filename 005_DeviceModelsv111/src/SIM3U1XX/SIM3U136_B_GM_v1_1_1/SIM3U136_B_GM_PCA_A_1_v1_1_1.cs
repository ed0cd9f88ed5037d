/*
 * Concrete PCA1 model for this device: it exposes one static PeripheralInfo shared by every
 * instance, attaches it to each new instance, then expands the signals the base constructor
 * registered.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
   using ApplicationBuilder.Model;
   using PropertyTools.Wpf;
   using SiLabsComponents.Infrastructure;

   public class SIM3U136_B_GM_PCA_A_1_v1_1_1 : SIM3U136_B_GM_PCA_A_1_v1_1_1_Base
   {
      private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3U136_B_GM_PCA_A_1_v1_1_1));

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

      public SIM3U136_B_GM_PCA_A_1_v1_1_1() : base()
      {
         this.PeripheralTypeInfo = Info;
         // Runs only after base() has added the three PCA1 signals and after PeripheralTypeInfo
         // has been set just above.
         this.ExpandBaseSignals();
      }
   }
}
