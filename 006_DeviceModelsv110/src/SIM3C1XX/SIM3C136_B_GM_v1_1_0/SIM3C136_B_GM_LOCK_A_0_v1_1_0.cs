/*
 * Registers LOCK0 in the Other group. Each instance gets the shared static PeripheralInfo, and
 * ExpandBaseSignals runs after the base constructor has added the include and source names and set
 * the address.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
	public class SIM3C136_B_GM_LOCK_A_0_v1_1_0: SIM3C136_B_GM_LOCK_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C136_B_GM_LOCK_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        
        public override void Validate()
        {
            base.Validate();
        }
	
        public SIM3C136_B_GM_LOCK_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
