/*
 * Concrete model of the SPI1 peripheral. One shared static PeripheralInfo (instance "SPI1", type
 * "SPI", category "Communications") identifies it. The constructor attaches that info and then
 * expands the signals the base constructor has already added.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    public class SIM3U156_B_GQ_SPI_A_1_v1_1_1 : SIM3U156_B_GQ_SPI_A_1_v1_1_1_Base
    {
        /// <summary>
        /// Created once when the type initializes and shared by every instance, so all SPI1 objects
        /// report the same info object.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3U156_B_GQ_SPI_A_1_v1_1_1));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base classes perform.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U156_B_GQ_SPI_A_1_v1_1_1()
        {
            // The base constructor has already run by this point, so the four SPI1 pin signals
            // exist before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
