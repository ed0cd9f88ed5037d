/*
 * The concrete PCA0 timer peripheral model: it attaches a shared static descriptor to each
 * instance and then expands the signals inherited from its base class.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1
{
    public class SIM3C156_B_GQ_PCA_A_0_v1_0_1 : SIM3C156_B_GQ_PCA_A_0_v1_0_1_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GQ_PCA_A_0_v1_0_1()
        {
            // The descriptor is assigned before ExpandBaseSignals runs, so anything that method
            // reads from PeripheralTypeInfo already holds this PCA0 descriptor.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Static field initializers run before the first instance is built, so Info is already set
        /// when the constructor reads it.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C156_B_GQ_PCA_A_0_v1_0_1));
    }
}
