/*
 * Concrete EXTVREG model for this device. A single static PeripheralInfo describes the type, and
 * every instance attaches it before expanding its signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0 {
    public class SIM3C166_B_GQ_EXTVREG_A_0_v1_0 : SIM3C166_B_GQ_EXTVREG_A_0_v1_0_Base {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C166_B_GQ_EXTVREG_A_0_v1_0));

        public static PeripheralInfo Info {
            get { return infoStatic; }
        }

        public SIM3C166_B_GQ_EXTVREG_A_0_v1_0() {
            PeripheralTypeInfo = Info;
            // Type info is assigned first, so it is already set when ExpandBaseSignals runs.
            ExpandBaseSignals();
        }

        public override void Validate() {
            base.Validate();
        }
    }
}
