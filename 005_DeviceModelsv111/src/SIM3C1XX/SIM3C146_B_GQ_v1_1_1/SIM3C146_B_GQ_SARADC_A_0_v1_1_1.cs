/*
 * Defines a concrete SARADC peripheral model that attaches one statically built PeripheralInfo to
 * every instance and then expands the inherited signals and hooks during construction.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
   using ApplicationBuilder.Model;

public class SIM3C146_B_GQ_SARADC_A_0_v1_1_1 : SIM3C146_B_GQ_SARADC_A_0_v1_1_1_Base
   {


      #region Peripheral Info

      public static PeripheralInfo Info
      {
get
{
return infoStatic;
}
}

      /// <summary>
      /// Built once for the type, so every instance shares this same object through Info.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0",
         "SARADC", 
         "Analog",
         typeof(SIM3C146_B_GQ_SARADC_A_0_v1_1_1));
      #endregion

      /// <summary>
      /// Adds no checks of its own beyond the base validation.
      /// </summary>
      public override void Validate()
      {
         base.Validate();

         
      }

      public SIM3C146_B_GQ_SARADC_A_0_v1_1_1() : base()
      {
         PeripheralTypeInfo = Info;

         // Add base signals and hooks
         ExpandBaseSignals();
      }


   }
}
