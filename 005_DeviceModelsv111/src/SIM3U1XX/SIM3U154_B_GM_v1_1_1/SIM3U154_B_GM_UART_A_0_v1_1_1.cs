/*
 * Concrete UART0 model: one static PeripheralInfo, shared by all instances, names it "UART0" in
 * the "Communications" group. The constructor attaches that info and expands base signals after
 * the base constructor has added the four UART0 pin signals.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public class SIM3U154_B_GM_UART_A_0_v1_1_1 : SIM3U154_B_GM_UART_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U154_B_GM_UART_A_0_v1_1_1));
        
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
        
        public SIM3U154_B_GM_UART_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
