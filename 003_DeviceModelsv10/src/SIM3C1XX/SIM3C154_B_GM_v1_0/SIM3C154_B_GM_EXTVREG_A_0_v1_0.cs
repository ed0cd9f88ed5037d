/*
 * Concrete EXTVREG0 model. A single static PeripheralInfo names the instance, its type and its
 * Power group, and every constructed object is tagged with it.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
   public class SIM3C154_B_GM_EXTVREG_A_0_v1_0 : SIM3C154_B_GM_EXTVREG_A_0_v1_0_Base
   {
      public static ApplicationBuilder.Model.PeripheralInfo Info
      {
          get { return infoStatic; }
      }

      private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C154_B_GM_EXTVREG_A_0_v1_0));

      public override void Validate()
      {
         // Adds no checks beyond the base class's validation.
         base.Validate();

      }

      public SIM3C154_B_GM_EXTVREG_A_0_v1_0()
         : base()
      {
         PeripheralTypeInfo = Info;

         // Runs last, after the base constructor's settings and PeripheralTypeInfo are in place.
         ExpandBaseSignals();
      }
   }
}
