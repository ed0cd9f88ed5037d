/*
 * Concrete CAPSENSE0 model in the Analog category. Its constructor stores the shared static
 * descriptor on the instance and then expands base signals, and Validate adds nothing beyond the
 * base check.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1 {
    using System.Timers;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public class SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1 : SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1_Base {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1));
        public static PeripheralInfo Info {
            get { return infoStatic; }
        }
        public override void Validate() {
            base.Validate();
        }

        public SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1()
            : base() {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
