/*
 * Concrete device type that the factory instantiates; validation defers entirely to the base
 * chain.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
   using ApplicationBuilder.Model;

   public class SIM3C156_B_GQ_v1_1_2 : SIM3C156_B_GQ_v1_1_2_Base
   {
      public override void Validate()
      {
         base.Validate();
      }
   }
}
