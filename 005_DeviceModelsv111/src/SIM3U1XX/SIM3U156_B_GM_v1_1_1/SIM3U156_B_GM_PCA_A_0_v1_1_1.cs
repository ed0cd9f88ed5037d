/*
 * Describes the PCA0 peripheral, grouped under Timers, with one static PeripheralInfo; each
 * constructor hands that info to the base class, then expands the base signals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1 {
    using ApplicationBuilder.Model;

    using SiLabsComponents.Infrastructure;


    public class SIM3U156_B_GM_PCA_A_0_v1_1_1 : SIM3U156_B_GM_PCA_A_0_v1_1_1_Base {
        private static PeripheralInfo infoStatic =
           new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U156_B_GM_PCA_A_0_v1_1_1));
        public static PeripheralInfo Info {
            get { return infoStatic; }
        }

        public SIM3U156_B_GM_PCA_A_0_v1_1_1() {
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }

        /// <summary>
        /// Adds no checks beyond those of the base class.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }
    }
}
