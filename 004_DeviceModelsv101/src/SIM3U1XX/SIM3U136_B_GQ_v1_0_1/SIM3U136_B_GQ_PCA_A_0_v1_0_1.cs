/*
 * PCA0 peripheral model. Every instance shares one static descriptor that names it PCA0, of type
 * PCA, in the Timers group, and the constructor expands the base signals.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GQ_v1_0_1
{
   public class SIM3U136_B_GQ_PCA_A_0_v1_0_1 : SIM3U136_B_GQ_PCA_A_0_v1_0_1_Base
   {
       /// <summary>
       /// Created once for the type and returned by Info, so every instance holds the same
       /// PeripheralInfo reference.
       /// </summary>
       private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U136_B_GQ_PCA_A_0_v1_0_1));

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

       public SIM3U136_B_GQ_PCA_A_0_v1_0_1()
       {
           this.PeripheralTypeInfo = Info;
           this.ExpandBaseSignals();
       }
   }
}
