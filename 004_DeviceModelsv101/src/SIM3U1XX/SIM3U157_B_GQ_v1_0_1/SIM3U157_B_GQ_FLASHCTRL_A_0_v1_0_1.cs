/*
 * Concrete FLASHCTRL peripheral type. Its constructor assigns the shared static PeripheralInfo to
 * PeripheralTypeInfo before calling ExpandBaseSignals, and Validate only runs the base check.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1{
    public class SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1 : SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base {
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        public override void Validate() {
            base.Validate();
            #line hidden
        }
        public SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1() {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
            #line hidden
        }
        /// <summary>
        /// The static field is initialized before Info is first read, so every instance gets the
        /// same non-null PeripheralInfo.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1));
    }
}
