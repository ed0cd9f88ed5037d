/*
 * Concrete USART1 model: its static PeripheralInfo names the instance USART1, type USART and
 * category Communications. The constructor sets that info after the base constructor has built
 * signals and interrupt handlers, then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public class SIM3C167_B_GM_USART_A_1_v1_1_0 :SIM3C167_B_GM_USART_A_1_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C167_B_GM_USART_A_1_v1_1_0));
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

        public SIM3C167_B_GM_USART_A_1_v1_1_0():base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
