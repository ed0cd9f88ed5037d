/*
 * Defines the concrete IDAC0 model in the Analog group. One static PeripheralInfo is shared by
 * every instance and attached in the constructor, after the base constructor has added its signal
 * and interrupt handlers.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1 {
   /// <summary>
   /// Provides IDAC_A_0_v1_0_1 functionality.
   /// </summary>
   public class SIM3C157_B_GQ_IDAC_A_0_v1_0_1 : SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base {

      private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C157_B_GQ_IDAC_A_0_v1_0_1));
      public static PeripheralInfo Info { get { return infoStatic; } }

      public override void Validate() {
         base.Validate();
      }

      /// <summary>
      /// The base constructor runs first, so the IDAC0_T0 signal it adds already exists when
      /// ExpandBaseSignals is called.
      /// </summary>
      public SIM3C157_B_GQ_IDAC_A_0_v1_0_1()
         : base() {
         this.PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }
   }
}
