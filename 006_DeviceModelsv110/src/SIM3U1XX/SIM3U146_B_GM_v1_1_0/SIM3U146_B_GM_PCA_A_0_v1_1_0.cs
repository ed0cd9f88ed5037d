/*
 * Describes the PCA0 peripheral, in the "Timers" group, as a model. The constructor sets the
 * shared type info and then expands the base signals. Validate only runs the base checks.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Decorators;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GM_v1_1_0
{
    public class SIM3U146_B_GM_PCA_A_0_v1_1_0 : SIM3U146_B_GM_PCA_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Static, so every instance of this class shares the same PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U146_B_GM_PCA_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GM_PCA_A_0_v1_1_0()
        {
            // Assigned before ExpandBaseSignals runs, so the type info is already set during
            // expansion.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
