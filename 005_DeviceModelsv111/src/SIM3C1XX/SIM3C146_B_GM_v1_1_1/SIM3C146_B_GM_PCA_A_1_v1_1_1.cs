/*
 * Concrete PCA1 model: it publishes a static PeripheralInfo (named "PCA1", grouped under
 * "Timers"), and its constructor stores that info on the instance before calling
 * ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public class SIM3C146_B_GM_PCA_A_1_v1_1_1 : SIM3C146_B_GM_PCA_A_1_v1_1_1_Base {
        public static ApplicationBuilder.Model.PeripheralInfo Info => infoStatic;
        public override void Validate() {
            base.Validate();
        }
        public SIM3C146_B_GM_PCA_A_1_v1_1_1() {
            PeripheralTypeInfo = Info; ExpandBaseSignals();
        }
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3C146_B_GM_PCA_A_1_v1_1_1));
    }
}
