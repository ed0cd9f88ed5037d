using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
   /// <summary>
   /// SiM3L1_C_GM module for the SiM3L166 device. 
   /// </summary>
   public partial class SIM3L166_C_GM_VREF_B_0_v1_1_2:SIM3L166_C_GM_VREF_B_0_v1_1_2_Base
   {
      /// <summary>
      /// Basic peripheral information that is used to load the appropriate peripheral
      /// into Configurator.
      /// </summary>
      public static PeripheralInfo Info
      {
         get
         {
            return infoStatic;
         }
      }

      /// <summary>
      /// Registers the peripheral as "VREF0" in the "Power" group.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3L166_C_GM_VREF_B_0_v1_1_2)); 
      public override void Validate()
      {
         base.Validate();
      }
      /// <summary>
      /// Sets the type info before ExpandBaseSignals.
      /// </summary>
      public SIM3L166_C_GM_VREF_B_0_v1_1_2()
      {
         PeripheralTypeInfo = Info;
         ExpandBaseSignals(); 
      }
   }
}
