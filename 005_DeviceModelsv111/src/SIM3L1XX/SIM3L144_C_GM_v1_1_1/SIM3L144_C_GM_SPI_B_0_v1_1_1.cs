/*
 * Concrete SPI0 model: each instance takes the shared static PeripheralInfo, labelled SPI in the
 * Communications group, and then expands its base signals; Validate only defers to the base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public class SIM3L144_C_GM_SPI_B_0_v1_1_1 : SIM3L144_C_GM_SPI_B_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3L144_C_GM_SPI_B_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L144_C_GM_SPI_B_0_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
