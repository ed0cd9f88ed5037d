/*
 * Describes the PCA0 peripheral as a timer-category model. A single static PeripheralInfo is
 * shared by all instances, and each constructor attaches it before expanding base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    public class SIM3C154_B_GM_PCA_A_0_v1_0_1 : SIM3C154_B_GM_PCA_A_0_v1_0_1_Base
    {

        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// The Type argument names this derived class rather than the base, so Info identifies the
        /// concrete model.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo(
            "PCA0",
            "PCA",
            "Timers",
            typeof(SIM3C154_B_GM_PCA_A_0_v1_0_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C154_B_GM_PCA_A_0_v1_0_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            // Runs only after PeripheralTypeInfo has been assigned on the line above.
            ExpandBaseSignals();
        }
    }
}
