/*
 * Defines the EMIF0 peripheral model: its constructor sets the instance's type info from one
 * shared static PeripheralInfo, then expands the signals inherited from the generated base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1 {
    public class SIM3U157_B_GQ_EMIF_A_0_v1_0_1 : SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base {

        public static new PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

        public override void Validate () {
            base.Validate ();
        }

        public SIM3U157_B_GQ_EMIF_A_0_v1_0_1 () {
            PeripheralTypeInfo = Info;
            // Add signals
            ExpandBaseSignals ();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo
            ("EMIF0", "EMIF", "Communications", typeof(SIM3U157_B_GQ_EMIF_A_0_v1_0_1));
    }
}
