/*
 * Defines a PCA peripheral model in the Timers group: a shared static descriptor is assigned to
 * each instance, and then the base signals are expanded.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GM_v1_1_0

{
    public class SIM3U157_B_GM_PCA_A_0_v1_1_0 : SIM3U157_B_GM_PCA_A_0_v1_1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Created once per type and shared by every instance through Info.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", @"Timers", typeof(SIM3U157_B_GM_PCA_A_0_v1_1_0)); // Name, Description, Group identified by path

        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U157_B_GM_PCA_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }
    }
}
