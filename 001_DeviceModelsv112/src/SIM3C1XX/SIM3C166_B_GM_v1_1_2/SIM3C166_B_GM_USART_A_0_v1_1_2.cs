/*
 * Concrete USART0 model that attaches its shared static PeripheralInfo once the base constructor
 * has built the signals and interrupt handlers.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{ 
     public class SIM3C166_B_GM_USART_A_0_v1_1_2 : SIM3C166_B_GM_USART_A_0_v1_1_2_Base
     {
        public static PeripheralInfo Info { get { return infoStatic; } }
         
         public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GM_USART_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            // The base constructor has already run, so the five signals it added exist by the time
            // they are expanded here.
            ExpandBaseSignals();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3C166_B_GM_USART_A_0_v1_1_2));
  
}
}
