/*
 * Concrete CMP0 comparator model. One static PeripheralInfo, built from CMP0, CMP and Analog, is
 * shared by every instance. The constructor runs after the base constructor has added the CMP0
 * signals, then assigns that info and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    public class SIM3C166_B_GM_CMP_A_0_v1_0_1 : SIM3C166_B_GM_CMP_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C166_B_GM_CMP_A_0_v1_0_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GM_CMP_A_0_v1_0_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
