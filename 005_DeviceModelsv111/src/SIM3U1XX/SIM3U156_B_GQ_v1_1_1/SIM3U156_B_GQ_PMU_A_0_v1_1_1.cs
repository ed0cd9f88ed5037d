/*
 * Concrete PMU0 peripheral for this device. The constructor assigns a static PeripheralInfo
 * describing it to each instance, then runs ExpandBaseSignals, and Validate only defers to the
 * base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public class SIM3U156_B_GQ_PMU_A_0_v1_1_1 : DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1.SIM3U156_B_GQ_PMU_A_0_v1_1_1_Base
    {
        /// <summary>
        /// A single PeripheralInfo instance is shared by every object of this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1.SIM3U156_B_GQ_PMU_A_0_v1_1_1));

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

        public SIM3U156_B_GQ_PMU_A_0_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
