/*
 * Concrete PMU0 model: one static PeripheralInfo labels it "PMU0", "PMU" and "Power". Each
 * instance takes that info and expands base signals, and Validate only defers to the base.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public class SIM3C146_B_GM_PMU_A_0_v1_1_1 : SIM3C146_B_GM_PMU_A_0_v1_1_1_Base {
        public static ApplicationBuilder.Model.PeripheralInfo Info => infoStatic;
        public override void Validate() {
            base.Validate();
        }
        public SIM3C146_B_GM_PMU_A_0_v1_1_1() {
            PeripheralTypeInfo = Info; ExpandBaseSignals();
        }
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3C146_B_GM_PMU_A_0_v1_1_1));
    }
}
