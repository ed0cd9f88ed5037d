/*
 * Concrete PCA1 model: one static PeripheralInfo, built from "PCA1", "PCA", "Timers" and this
 * type, is shared through Info and assigned in the constructor before ExpandBaseSignals runs;
 * Validate adds nothing to the base check.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public class SIM3U166_B_GQ_PCA_A_1_v1_1_1 : SIM3U166_B_GQ_PCA_A_1_v1_1_1_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U166_B_GQ_PCA_A_1_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3U166_B_GQ_PCA_A_1_v1_1_1));
    }
}
