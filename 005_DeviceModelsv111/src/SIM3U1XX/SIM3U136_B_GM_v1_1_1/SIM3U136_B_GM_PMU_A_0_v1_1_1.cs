/*
 * Concrete PMU0 peripheral. One static PeripheralInfo is created once and shared by every
 * instance, and the constructor attaches it after the base constructor has run; base signals are
 * expanded only after that.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
   using ApplicationBuilder.Model;
   using PropertyTools.Wpf;

   public class SIM3U136_B_GM_PMU_A_0_v1_1_1 : SIM3U136_B_GM_PMU_A_0_v1_1_1_Base
   {
      private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3U136_B_GM_PMU_A_0_v1_1_1));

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

      public SIM3U136_B_GM_PMU_A_0_v1_1_1() : base()
      {
         this.PeripheralTypeInfo = Info;
         this.ExpandBaseSignals();
      }
   }
}
