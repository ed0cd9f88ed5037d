/*
 * PCA0 timer peripheral model: every instance shares one static descriptor, and the constructor
 * attaches it before expanding the base class signals.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public class SIM3C156_B_GQ_PCA_A_0_v1_1_1 : DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_PCA_A_0_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C156_B_GQ_PCA_A_0_v1_1_1));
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

        public SIM3C156_B_GQ_PCA_A_0_v1_1_1()
            : base()
        {
            // The descriptor is assigned first, so it is already on the instance when
            // ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info;

            base.ExpandBaseSignals();
        }
    }
}
