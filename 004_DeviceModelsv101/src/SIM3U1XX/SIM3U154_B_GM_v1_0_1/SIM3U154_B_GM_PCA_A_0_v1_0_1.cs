/*
 * The concrete PCA0 peripheral model. It publishes one static descriptor shared by all instances
 * and sets it as the type info before signal expansion runs.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1
{
    public class SIM3U154_B_GM_PCA_A_0_v1_0_1 : SIM3U154_B_GM_PCA_A_0_v1_0_1_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U154_B_GM_PCA_A_0_v1_0_1));
        static public PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_PCA_A_0_v1_0_1()
        {
            // This must come before ExpandBaseSignals, which reads PeripheralTypeInfo back.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
            
        }
    }
}
