/*
 * Concrete PMU peripheral model for this device. It keeps one static PeripheralInfo shared by
 * every instance, assigns it as PeripheralTypeInfo before ExpandBaseSignals runs, and leaves
 * validation entirely to the base class.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    public class SIM3L166_C_GQ_PMU_A_0_v1_1_2 : SIM3L166_C_GQ_PMU_A_0_v1_1_2_Base
    {
        new private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L166_C_GQ_PMU_A_0_v1_1_2));
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L166_C_GQ_PMU_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;

            // Auto-generate including Signals that are on the ports.
            ExpandBaseSignals();
        }
    }
}
