/*
 * Models the PCA0 timer peripheral: every instance shares one static PeripheralInfo, and the
 * constructor attaches that info before expanding the base class's signals.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GM_v1_1_1 {
    public class SIM3C156_B_GM_PCA_A_0_v1_1_1 : SIM3C156_B_GM_PCA_A_0_v1_1_1_Base {
        /// <summary>
        /// Every instance shares this object, and Info returns it unchanged.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C156_B_GM_PCA_A_0_v1_1_1));
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        public override void Validate() {
            base.Validate();
        }
        public SIM3C156_B_GM_PCA_A_0_v1_1_1() {
            PeripheralTypeInfo = Info; ExpandBaseSignals();
        }
    }
}
