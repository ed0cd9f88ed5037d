/*
 * Models the PCA0 peripheral for this device, listed under PCA and Timers. All instances share one
 * static descriptor, and the constructor attaches it to each instance.
 */
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public class SIM3U134_B_GM_PCA_A_0_v1_0 :
        SIM3U134_B_GM_PCA_A_0_v1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Built once for the class; passing the type argument links the descriptor back to this
        /// model class.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic
            = new ApplicationBuilder.Model.PeripheralInfo(
                "PCA0",
                "PCA",
                "Timers",
                typeof(SIM3U134_B_GM_PCA_A_0_v1_0)
            );
		public override void Validate()
		{
		    base.Validate();
		}
        public SIM3U134_B_GM_PCA_A_0_v1_0()
        {
            // The shared descriptor is assigned before the base signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
