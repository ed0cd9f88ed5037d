/*
 * Models the PCA0 timer peripheral: every instance shares one static PeripheralInfo, exposed by
 * Info, which the constructor assigns before it expands the base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GQ_v1_0_1
{
   public class SIM3C166_B_GQ_PCA_A_0_v1_0_1 //Derived
      : SIM3C166_B_GQ_PCA_A_0_v1_0_1_Base //Base
   {
      private static PeripheralInfo infoStatic = 
         new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C166_B_GQ_PCA_A_0_v1_0_1));
      public static PeripheralInfo Info
      {
         get
         {
            return infoStatic;
         }
      }
      /// <summary>
      /// Adds no checks of its own; only the base class validation runs.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
      }

      public SIM3C166_B_GQ_PCA_A_0_v1_0_1()
      {
         PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }
   }
}
