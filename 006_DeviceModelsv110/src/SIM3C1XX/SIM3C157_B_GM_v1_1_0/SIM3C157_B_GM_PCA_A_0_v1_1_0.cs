/*
 * Ties this concrete peripheral model to one static PeripheralInfo record, so every instance
 * reports the same type info, and leaves validation and signal setup to its base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GM_v1_1_0
{
    public class SIM3C157_B_GM_PCA_A_0_v1_1_0 : SIM3C157_B_GM_PCA_A_0_v1_1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        // Model validation
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C157_B_GM_PCA_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        // Peripheral info
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C157_B_GM_PCA_A_0_v1_1_0));
    }
}
