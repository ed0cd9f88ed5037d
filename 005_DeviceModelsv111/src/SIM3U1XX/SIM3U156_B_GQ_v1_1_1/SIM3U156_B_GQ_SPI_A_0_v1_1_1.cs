/*
 * Concrete SPI0 model: construction runs the base setup, then attaches a static PeripheralInfo for
 * this type and expands the base signals. Validate adds nothing beyond the base check.
 */
using SiLabsComponents;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public class SIM3U156_B_GQ_SPI_A_0_v1_1_1 : SIM3U156_B_GQ_SPI_A_0_v1_1_1_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U156_B_GQ_SPI_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        /// <summary>
        /// Static initializers run before the type is first used, so Info is set by the time the
        /// constructor reads it.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3U156_B_GQ_SPI_A_0_v1_1_1));
    }
}
