/*
 * Describes the PCA0 timer peripheral model. The constructor puts the shared static PeripheralInfo
 * on the base before it expands base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{

    public class SIM3C136_B_GQ_PCA_A_0_v1_1_0 : SIM3C136_B_GQ_PCA_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Created once for the type and returned by Info to every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C136_B_GQ_PCA_A_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GQ_PCA_A_0_v1_1_0()
        {
            // Set before ExpandBaseSignals runs, so the base already holds this type's info during
            // that call.
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
    }
}
