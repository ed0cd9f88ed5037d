/*
 * Concrete SPI0 model whose instances share one static PeripheralInfo, labelled SPI0 in the
 * Communications group; its constructor attaches that info and then calls ExpandBaseSignals.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public class SIM3L166_C_GQ_SPI_B_0_v1_1_1 : SIM3L166_C_GQ_SPI_B_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3L166_C_GQ_SPI_B_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Validation is passed to the base class unchanged.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L166_C_GQ_SPI_B_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
