/*
 * Describes a PCA peripheral named "PCA0" in the "Timers" category for one device model; every
 * instance shares one static descriptor, which the constructor attaches before calling
 * ExpandBaseSignals, and validation is left entirely to the base class.
 */
using ApplicationBuilder.Properties;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    public class SIM3U157_B_GQ_PCA_A_0_v1_1_0 : SIM3U157_B_GQ_PCA_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once per type and returned by Info, so all instances reference the same
        /// descriptor object rather than separate copies.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0",
            "PCA",
            "Timers",
            typeof(SIM3U157_B_GQ_PCA_A_0_v1_1_0));


        public override void Validate()
        {
            base.Validate();
        }

        public static PeripheralInfo Info
        { get { return infoStatic; } }

        public SIM3U157_B_GQ_PCA_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
