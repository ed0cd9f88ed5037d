/*
 * Describes the PCA0 timer peripheral, filed under "Timers", and hands that shared descriptor to
 * each new instance before expanding the inherited signals.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    public class SIM3C136_B_GM_PCA_A_0_v1_0 : SIM3C136_B_GM_PCA_A_0_v1_0_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GM_PCA_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Static initializer runs before any constructor call, so Info is already set when the
        /// constructor assigns PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C136_B_GM_PCA_A_0_v1_0));

       }
    
}
