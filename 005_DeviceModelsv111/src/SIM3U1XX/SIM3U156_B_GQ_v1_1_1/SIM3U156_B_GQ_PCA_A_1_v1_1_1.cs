/*
 * Concrete model of the PCA1 timer peripheral: every instance shares one static PeripheralInfo,
 * and the constructor attaches it only after the base constructor has added the signals and
 * interrupt handlers, then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public class SIM3U156_B_GQ_PCA_A_1_v1_1_1 : DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1.SIM3U156_B_GQ_PCA_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1.SIM3U156_B_GQ_PCA_A_1_v1_1_1));

        public static PeripheralInfo Info
        {
            get {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_PCA_A_1_v1_1_1() : base()
        {
            // Runs after base() has finished, so the base constructor cannot see this info.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
       }
    }
}
