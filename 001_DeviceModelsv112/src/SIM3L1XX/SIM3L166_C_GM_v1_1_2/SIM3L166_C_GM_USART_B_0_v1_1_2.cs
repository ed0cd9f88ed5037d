using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
   /// <summary>
   /// SiM3L1_C_GM module for the SiM3L166 device. 
   /// </summary>
   public partial class SIM3L166_C_GM_USART_B_0_v1_1_2:SIM3L166_C_GM_USART_B_0_v1_1_2_Base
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
      /// Registers the peripheral as "USART0" of type "USART" in the "Communications" group, and
      /// binds it to this concrete class.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3L166_C_GM_USART_B_0_v1_1_2)); 
      public override void Validate()
      {
         base.Validate();
      }
      /// <summary>
      /// Sets the type info before ExpandBaseSignals, so the signals are expanded with this
      /// peripheral's identity in place.
      /// </summary>
      public SIM3L166_C_GM_USART_B_0_v1_1_2()
      {
         PeripheralTypeInfo = Info;
         ExpandBaseSignals(); 
      }
   }
}
