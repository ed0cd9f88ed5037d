/*
 * Concrete SPI0 model. Its constructor body runs after the base constructor has added the SPI0
 * signals and interrupt handlers, then assigns the static PeripheralInfo shared by all instances
 * and calls ExpandBaseSignals. Validate adds nothing beyond the base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
        public class SIM3U166_B_GM_SPI_A_0_v1_1_1 : SIM3U166_B_GM_SPI_A_0_v1_1_1_Base {
            public static PeripheralInfo Info => infoStatic;
            private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3U166_B_GM_SPI_A_0_v1_1_1));

            public override void Validate()
            {
                base.Validate();
            }
            public SIM3U166_B_GM_SPI_A_0_v1_1_1()
            {
                PeripheralTypeInfo = Info;
                ExpandBaseSignals();
            }
        }
}
