/*
 * Concrete model of the PCA0 timer peripheral. One static PeripheralInfo record describes it under
 * the name PCA0 in the Timers group, and construction attaches that record before expanding the
 * base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
    public class SIM3U156_B_GQ_PCA_A_0_v1_0_1 : SIM3U156_B_GQ_PCA_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Created once and shared by every instance of this class; the Info getter returns this
        /// same object.
        /// </summary>
        private static readonly PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U156_B_GQ_PCA_A_0_v1_0_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_PCA_A_0_v1_0_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
