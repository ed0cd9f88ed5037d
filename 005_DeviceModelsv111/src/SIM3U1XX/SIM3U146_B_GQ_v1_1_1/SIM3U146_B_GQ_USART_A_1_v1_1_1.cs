/*
 * Concrete USART1 model. One static PeripheralInfo is shared by all instances, and the constructor
 * assigns it and calls ExpandBaseSignals only after the base constructor has added the five USART1
 * signals and the interrupt handler tree.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_USART_A_1_v1_1_1 : SIM3U146_B_GQ_USART_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications",
                                                                      typeof (SIM3U146_B_GQ_USART_A_1_v1_1_1));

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

        public SIM3U146_B_GQ_USART_A_1_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
