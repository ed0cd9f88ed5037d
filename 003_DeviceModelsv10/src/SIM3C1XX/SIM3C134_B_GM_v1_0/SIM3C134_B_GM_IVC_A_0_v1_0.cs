/*
 * Concrete IVC0 model. One static PeripheralInfo, shared by every instance, names it IVC0 of type
 * IVC in the Analog group, and the constructor sets it as PeripheralTypeInfo before calling
 * ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    public class SIM3C134_B_GM_IVC_A_0_v1_0 : SIM3C134_B_GM_IVC_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C134_B_GM_IVC_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_IVC_A_0_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
