/*
 * Concrete PCA0 timer peripheral model that uses one static descriptor for all instances and
 * expands its base signals when constructed.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U154_B_GM_v1_1_0
{
    public class SIM3U154_B_GM_PCA_A_0_v1_1_0 : SIM3U154_B_GM_PCA_A_0_v1_1_0_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U154_B_GM_PCA_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            // Adds no checks of its own; all validation comes from the base class.
            base.Validate();
        }

        public SIM3U154_B_GM_PCA_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

    }
}
