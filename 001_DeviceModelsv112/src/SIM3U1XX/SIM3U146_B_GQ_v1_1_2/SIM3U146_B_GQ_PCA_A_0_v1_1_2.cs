/*
 * Describes the PCA0 timer peripheral by giving every instance one shared static PeripheralInfo,
 * then letting the base class expand its signals when the instance is built.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    public class SIM3U146_B_GQ_PCA_A_0_v1_1_2 : SIM3U146_B_GQ_PCA_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get => infoStatic; }
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U146_B_GQ_PCA_A_0_v1_1_2));

        public override void Validate()
        {
            // Adds no checks of its own beyond the base validation.
            base.Validate();
        }

        public SIM3U146_B_GQ_PCA_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
