/*
 * PMU0 power peripheral model whose instances all share one static PeripheralInfo built when the
 * type loads. The constructor assigns that info and then calls ExpandBaseSignals, and Validate
 * only defers to the base.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public class SIM3U166_B_GQ_PMU_A_0_v1_1_1 : SIM3U166_B_GQ_PMU_A_0_v1_1_1_Base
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
        public SIM3U166_B_GQ_PMU_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3U166_B_GQ_PMU_A_0_v1_1_1));
    }
}
