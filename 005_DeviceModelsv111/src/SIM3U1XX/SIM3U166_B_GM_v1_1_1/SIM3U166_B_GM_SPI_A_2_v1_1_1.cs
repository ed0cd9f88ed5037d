/*
 * Concrete SPI2 model: one static PeripheralInfo names it SPI2 in the SPI type and the
 * Communications group. Each instance takes that info after the base constructor has built its
 * signals and interrupts, and then calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    public class SIM3U166_B_GM_SPI_A_2_v1_1_1 : SIM3U166_B_GM_SPI_A_2_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3U166_B_GM_SPI_A_2_v1_1_1));
        static public ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GM_SPI_A_2_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
