/*
 * Concrete PCA0 model: a static PeripheralInfo describes the peripheral, and the constructor
 * attaches it to the base before expanding the base signals, while Validate adds nothing beyond
 * the base checks.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Windows.Threading;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GM_v1_1_0
{
    public class SIM3U166_B_GM_PCA_A_0_v1_1_0 : SIM3U166_B_GM_PCA_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Created once per type and shared by every instance through Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U166_B_GM_PCA_A_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GM_PCA_A_0_v1_1_0()
        {
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
    }
}
