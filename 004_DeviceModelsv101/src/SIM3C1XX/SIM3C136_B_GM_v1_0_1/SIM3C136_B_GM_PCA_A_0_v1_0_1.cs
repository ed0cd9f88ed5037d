/*
 * Holds one static descriptor shared by every PCA0 model instance, naming it PCA0 in the Timers
 * group; validation stays as the base defines it.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GM_v1_0_1 
{
    public partial class SIM3C136_B_GM_PCA_A_0_v1_0_1 : SIM3C136_B_GM_PCA_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Created once when the type initializes, so Info returns this same object on every call.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "PCA0",
            @"PCA",
            @"Timers",
            typeof(SIM3C136_B_GM_PCA_A_0_v1_0_1));

        public override void Validate()
        {
            base.Validate();
        }
    }
}
