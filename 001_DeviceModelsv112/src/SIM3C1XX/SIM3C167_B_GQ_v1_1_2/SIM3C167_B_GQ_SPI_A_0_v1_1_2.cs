/*
 * Concrete SPI0 model: C# runs the base constructor first, which registers the SPI0 signals and
 * interrupt handlers, and only then does this constructor attach the shared static info and expand
 * those signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    public class SIM3C167_B_GQ_SPI_A_0_v1_1_2 : SIM3C167_B_GQ_SPI_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3C167_B_GQ_SPI_A_0_v1_1_2.infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GQ_SPI_A_0_v1_1_2()
            : base()
        {
            base.PeripheralTypeInfo = (IPeripheralInfo)SIM3C167_B_GQ_SPI_A_0_v1_1_2.Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// One instance per type, built by the static initializer before Info is first read.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3C167_B_GQ_SPI_A_0_v1_1_2));
}
}
