/*
 * Binds EXTVREG0 to one static PeripheralInfo shared by all instances. The constructor sets
 * PeripheralTypeInfo from it and then calls ExpandBaseSignals, while Validate only calls the base
 * class.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2 {
	public class SIM3U156_B_GM_EXTVREG_A_0_v1_1_2 : SIM3U156_B_GM_EXTVREG_A_0_v1_1_2_Base {

	    private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U156_B_GM_EXTVREG_A_0_v1_1_2));

        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

	    public override void Validate() {
           base.Validate();
	    }

	    public SIM3U156_B_GM_EXTVREG_A_0_v1_1_2() {
	        this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
	    }

	}
}
