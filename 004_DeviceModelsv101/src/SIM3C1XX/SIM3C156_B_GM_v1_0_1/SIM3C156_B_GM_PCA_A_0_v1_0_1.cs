/*
 * Describes the PCA0 timer peripheral: a shared static descriptor tags each new instance, after
 * which the base signals are expanded.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    public class SIM3C156_B_GM_PCA_A_0_v1_0_1 : SIM3C156_B_GM_PCA_A_0_v1_0_1_Base
    {
        /// <summary>
        /// One descriptor object is created once and shared by every instance of this class.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C156_B_GM_PCA_A_0_v1_0_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate() { base.Validate(); }

        public SIM3C156_B_GM_PCA_A_0_v1_0_1() : base()
        {
            // The descriptor is assigned before ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
