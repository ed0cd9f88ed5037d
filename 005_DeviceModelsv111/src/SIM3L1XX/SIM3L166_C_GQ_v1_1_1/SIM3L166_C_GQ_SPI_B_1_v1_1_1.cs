/*
 * Concrete SPI1 peripheral for this device. A single static PeripheralInfo is created once,
 * returned by Info and shared by all instances. The constructor assigns it to each instance after
 * the base constructor has added the SPI1 signals and interrupt handlers, and only then calls
 * ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public class SIM3L166_C_GQ_SPI_B_1_v1_1_1 : SIM3L166_C_GQ_SPI_B_1_v1_1_1_Base
    {
        // Static peripheral information
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L166_C_GQ_SPI_B_1_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        // Constructor(s)
        public SIM3L166_C_GQ_SPI_B_1_v1_1_1()
            : base()
        {
            // Update object with correct static information
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
