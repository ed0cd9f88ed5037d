/*
 * Binds the EPCA0 instance to one static PeripheralInfo shared by every instance. The constructor
 * assigns it to PeripheralTypeInfo before calling ExpandBaseSignals, and Validate adds nothing
 * beyond base.Validate.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2 {
	public class SIM3U156_B_GM_EPCA_A_0_v1_1_2 : SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base {

	    private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U156_B_GM_EPCA_A_0_v1_1_2));

        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

	    public override void Validate() {
           base.Validate();
	    }

	    public SIM3U156_B_GM_EPCA_A_0_v1_1_2() {
	        this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
	    }

	}
}
