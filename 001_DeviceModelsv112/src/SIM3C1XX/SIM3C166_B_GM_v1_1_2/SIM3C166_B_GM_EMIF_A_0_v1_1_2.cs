/*
 * Describes the EMIF0 peripheral instance for the SIM3C166_B_GM device model: a static
 * PeripheralInfo names it "EMIF0" in the "EMIF" type and "Communications" group. The constructor
 * attaches that info to the instance and then expands the signals inherited from the base class.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
   /// <summary>
   /// This class specifies parameters for peripheral instance EMIF0.
   /// </summary>     
   public class SIM3C166_B_GM_EMIF_A_0_v1_1_2 : SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base
   {
      /// <summary>
      /// The "new" modifier hides the base class's static member of the same name, so code that
      /// reaches Info through this type gets the EMIF0 descriptor.
      /// </summary>
      private static new PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof (SIM3C166_B_GM_EMIF_A_0_v1_1_2));
      public static new PeripheralInfo Info { get { return infoStatic; } }

      /// <summary>
      /// Adds no checks of its own, so validation is only what the base class does.
      /// </summary>
      public override void Validate()
      {
         base.Validate();


      }

      /// <summary>
      /// Constructor.
      /// </summary>
      public SIM3C166_B_GM_EMIF_A_0_v1_1_2() :
         base()
      {
         // Assigned before ExpandBaseSignals runs, which is the order this constructor keeps.
         PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }


   }   // class SIM3C166_B_GM_EMIF_A_0_v1_1_2


}   // namespace
