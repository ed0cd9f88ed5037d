/*
 * Defines the concrete SPI0 model for this device and exposes one static PeripheralInfo that
 * points back to this type.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_SPI_A_0_v1_1_1 : SIM3U136_B_GM_SPI_A_0_v1_1_1_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return SIM3U136_B_GM_SPI_A_0_v1_1_1.infoStatic; }
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3U136_B_GM_SPI_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_SPI_A_0_v1_1_1()
        {
            // C# finishes the base constructor before this body runs, so the four SPI0 signals
            // already exist when ExpandBaseSignals is called.
            this.PeripheralTypeInfo = SIM3U136_B_GM_SPI_A_0_v1_1_1.Info;
            ExpandBaseSignals();
        }
    }
}
