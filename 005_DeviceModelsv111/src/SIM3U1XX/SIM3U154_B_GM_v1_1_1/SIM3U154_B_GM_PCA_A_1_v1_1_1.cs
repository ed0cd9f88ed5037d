/*
 * Concrete PCA1 timer type: one static PeripheralInfo ("PCA1", "Timers") is shared by all
 * instances, and the constructor, running after the base constructor has added the signals,
 * assigns that info and then expands those signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public class SIM3U154_B_GM_PCA_A_1_v1_1_1 : SIM3U154_B_GM_PCA_A_1_v1_1_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof (SIM3U154_B_GM_PCA_A_1_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
 
        public override void Validate()
        {
            base.Validate();
        }
 
        public SIM3U154_B_GM_PCA_A_1_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
