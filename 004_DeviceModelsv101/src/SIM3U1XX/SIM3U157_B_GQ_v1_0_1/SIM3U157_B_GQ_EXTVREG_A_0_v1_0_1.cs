/*
 * Concrete EXTVREG peripheral type. Its constructor sets PeripheralTypeInfo from one shared static
 * PeripheralInfo before calling ExpandBaseSignals, and Validate adds nothing to the base check.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1{
    public class SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1 : SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1_Base {
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        public override void Validate() {
            base.Validate();
            #line hidden
        }
        public SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1() {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
            #line hidden
        }
        /// <summary>
        /// The static initializer has run before Info is first read, so the constructor never
        /// assigns a null.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1));
    }
}
