/*
 * Concrete PCA0 timer model for this device, built on its generated base class; one static
 * PeripheralInfo holds the strings PCA0, PCA and Timers plus this type, and describes the model.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
   public class SIM3U136_B_GM_PCA_A_0_v1_0_1 : SIM3U136_B_GM_PCA_A_0_v1_0_1_Base
   {    
      public static  PeripheralInfo Info {get { return infoStatic; }}
      public override void Validate()
      {
         base.Validate();
         
         
      }
      
      public SIM3U136_B_GM_PCA_A_0_v1_0_1()
      {
         // Every instance shares the one static descriptor.
         PeripheralTypeInfo = Info;
         this.ExpandBaseSignals();
      }
      
      private static PeripheralInfo infoStatic =  new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U136_B_GM_PCA_A_0_v1_0_1));
   } 
}
