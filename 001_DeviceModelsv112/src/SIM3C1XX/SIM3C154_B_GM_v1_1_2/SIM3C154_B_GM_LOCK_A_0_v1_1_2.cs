/*
 * Concrete LOCK0 peripheral model: a static PeripheralInfo registers it under the "LOCK" kind in
 * the "Other" group, and the constructor attaches that info before expanding the signals inherited
 * from the base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2 {
    public class SIM3C154_B_GM_LOCK_A_0_v1_1_2 : SIM3C154_B_GM_LOCK_A_0_v1_1_2_Base {
	    private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C154_B_GM_LOCK_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate() {
            base.Validate();
        }


        /* Constructor */
        public SIM3C154_B_GM_LOCK_A_0_v1_1_2() {
			PeripheralTypeInfo = Info;
			
			//Expand any signals that are defined in the base class
			ExpandBaseSignals();
        }


    }

}
