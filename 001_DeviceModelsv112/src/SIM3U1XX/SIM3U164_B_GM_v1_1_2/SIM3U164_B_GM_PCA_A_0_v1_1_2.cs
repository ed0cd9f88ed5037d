/*
 * Model of the PCA0 timer peripheral, in which every instance shares one static PeripheralInfo.
 * The constructor assigns that info and then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public class SIM3U164_B_GM_PCA_A_0_v1_1_2 : SIM3U164_B_GM_PCA_A_0_v1_1_2_Base
    {
        /// <summary>
        /// This single static object is shared by every instance, so any change to it is seen by
        /// all of them.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", 
                                                   "PCA", "Timers", typeof(SIM3U164_B_GM_PCA_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U164_B_GM_PCA_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
