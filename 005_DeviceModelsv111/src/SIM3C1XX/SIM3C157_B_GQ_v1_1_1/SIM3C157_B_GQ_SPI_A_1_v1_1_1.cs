/*
 * The concrete model of the SPI1 peripheral, labelled "SPI1" under the "Communications" group. It
 * adds only its static descriptor on top of the abstract base.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public class SIM3C157_B_GQ_SPI_A_1_v1_1_1: SIM3C157_B_GQ_SPI_A_1_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get{ return infoStatic;}
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// This is created once per type, so every instance points at the same descriptor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3C157_B_GQ_SPI_A_1_v1_1_1));

        public SIM3C157_B_GQ_SPI_A_1_v1_1_1()
        {
            PeripheralTypeInfo                     = Info;
            // This runs after the base constructors, so the four SPI1 signals already exist when
            // it is called.
            ExpandBaseSignals();
        }
    }
}
