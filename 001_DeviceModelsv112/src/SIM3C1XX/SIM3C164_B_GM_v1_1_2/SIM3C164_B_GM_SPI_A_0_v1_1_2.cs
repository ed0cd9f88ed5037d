/*
 * Concrete model for the SPI0 communications peripheral. The base constructor runs first and adds
 * SPI0's signals and interrupt handlers; then the static PeripheralInfo is assigned and
 * ExpandBaseSignals runs. Validate only defers to the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public class SIM3C164_B_GM_SPI_A_0_v1_1_2 : SIM3C164_B_GM_SPI_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3C164_B_GM_SPI_A_0_v1_1_2));
        public static PeripheralInfo Info { get {return infoStatic;} }

        

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_SPI_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    
}
