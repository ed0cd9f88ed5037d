/*
 * Defines the concrete PCA0 peripheral model in the Timers group. Each instance takes the shared
 * PeripheralInfo and then expands its base signals.
 */
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    public class SIM3U134_B_GM_PCA_A_0_v1_1_2 : SIM3U134_B_GM_PCA_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo is shared by every instance through the static Info property.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U134_B_GM_PCA_A_0_v1_1_2));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }


        public SIM3U134_B_GM_PCA_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
