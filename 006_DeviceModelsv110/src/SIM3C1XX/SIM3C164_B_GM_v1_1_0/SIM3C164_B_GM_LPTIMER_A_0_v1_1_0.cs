using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// Concrete LPTIMER0 peripheral; it adds only the shared type info and signal expansion.
    /// </summary>
    public class SIM3C164_B_GM_LPTIMER_A_0_v1_1_0 : SIM3C164_B_GM_LPTIMER_A_0_v1_1_0_Base {
	    private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C164_B_GM_LPTIMER_A_0_v1_1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate() {
            base.Validate();
        }


        /* Constructor */
        public SIM3C164_B_GM_LPTIMER_A_0_v1_1_0() {
			// Set before expanding signals so the expansion sees this peripheral's info.
			PeripheralTypeInfo = Info;
			
			//Expand any signals that are defined in the base class
			ExpandBaseSignals();
        }


    }
}
