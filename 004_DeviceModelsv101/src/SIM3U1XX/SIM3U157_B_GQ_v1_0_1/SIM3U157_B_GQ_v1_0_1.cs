/*
 * Concrete SIM3U157-B-GQ device model that the factory instantiates; validation defers entirely to
 * the inherited checks.
 */
using System.Windows;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
   public class SIM3U157_B_GQ_v1_0_1 : SIM3U157_B_GQ_v1_0_1_Base
   {
      public override void Validate()
      {
         base.Validate();
      }
   }
}
