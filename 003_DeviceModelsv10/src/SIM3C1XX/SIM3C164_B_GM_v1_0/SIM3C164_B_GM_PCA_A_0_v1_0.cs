/*
 * Concrete PCA0 timer model. One static PeripheralInfo (instance name, type, category and this
 * class) is shared by every instance, and the constructor assigns it before expanding the base
 * signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    public class SIM3C164_B_GM_PCA_A_0_v1_0 : SIM3C164_B_GM_PCA_A_0_v1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C164_B_GM_PCA_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_PCA_A_0_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
