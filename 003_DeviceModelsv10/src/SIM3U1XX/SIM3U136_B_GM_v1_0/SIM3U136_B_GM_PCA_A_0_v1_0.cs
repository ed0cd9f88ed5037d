/*
 * Defines the PCA0 timer peripheral model, listed under the "PCA" type and the "Timers" group, on
 * top of the generated base class; validation adds no checks beyond the base's own.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0 // !NAMESPACE_REPLACE!
{
    public class SIM3U136_B_GM_PCA_A_0_v1_0 : SIM3U136_B_GM_PCA_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U136_B_GM_PCA_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_PCA_A_0_v1_0()
        {
            // The type info is assigned before ExpandBaseSignals runs, so it is already set during
            // that call.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
