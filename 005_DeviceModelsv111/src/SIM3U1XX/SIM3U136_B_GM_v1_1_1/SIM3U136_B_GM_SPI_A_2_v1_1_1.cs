/*
 * Concrete SPI2 model built on the abstract base class in this namespace. Every instance is tagged
 * with one shared PeripheralInfo ("SPI2", type "SPI", category "Communications") and then has its
 * base signals expanded. Validate adds no checks of its own.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    using System;
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public class SIM3U136_B_GM_SPI_A_2_v1_1_1 : DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1.SIM3U136_B_GM_SPI_A_2_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3U136_B_GM_SPI_A_2_v1_1_1.infoStatic;
            }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U136_B_GM_SPI_A_2_v1_1_1()
        {
            base.PeripheralTypeInfo = Info;
            // The base-class constructor has already run at this point, so the four SPI2 signals
            // and the interrupt handlers it registers exist before expansion.
            base.ExpandBaseSignals();
        }
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1.SIM3U136_B_GM_SPI_A_2_v1_1_1));
    }
}
