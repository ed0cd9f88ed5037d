/*
 * Concrete PMU peripheral built on the abstract base below. One static PeripheralInfo labels every
 * instance, the constructor attaches that info and expands the base signals, and Validate adds
 * nothing beyond the base checks.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    public class SIM3U166_B_GM_PMU_A_0_v1_1_1 : SIM3U166_B_GM_PMU_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3U166_B_GM_PMU_A_0_v1_1_1));
        
        public static PeripheralInfo Info
        {
            get { return SIM3U166_B_GM_PMU_A_0_v1_1_1.infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// The base constructor has already run when this body starts, so include names, revision
        /// and base pointer are set before the type info is attached.
        /// </summary>
        public SIM3U166_B_GM_PMU_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = SIM3U166_B_GM_PMU_A_0_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
