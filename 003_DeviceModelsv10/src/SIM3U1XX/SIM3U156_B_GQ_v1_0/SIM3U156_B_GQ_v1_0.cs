/*
 * Concrete device model that adds no checks of its own and defers validation to its base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
   public class SIM3U156_B_GQ_v1_0 : SIM3U156_B_GQ_v1_0_Base
   {
      public override void Validate()
      {
         base.Validate();
      }
   }
}
