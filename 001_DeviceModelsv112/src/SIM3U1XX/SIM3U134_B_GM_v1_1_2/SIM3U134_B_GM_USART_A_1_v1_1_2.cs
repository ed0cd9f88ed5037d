/*
 * Models the USART1 peripheral on top of its base class. One static PeripheralInfo (name "USART1",
 * type "USART", category "Communications") is shared by every instance and attached in the
 * constructor. Validate only defers to the base.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    public class SIM3U134_B_GM_USART_A_1_v1_1_2 : SIM3U134_B_GM_USART_A_1_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3U134_B_GM_USART_A_1_v1_1_2)); 
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U134_B_GM_USART_A_1_v1_1_2()
        {
            // Info is assigned before ExpandBaseSignals runs, so it is already in place during
            // that call.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
