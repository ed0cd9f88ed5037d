/*
 * Concrete SSG0 model: one static PeripheralInfo, shared by every instance, names it "SSG0" of
 * type "SSG" in the "Analog" group.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;

    public class SIM3C146_B_GQ_SSG_A_0_v1_1_1 : SIM3C146_B_GQ_SSG_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C146_B_GQ_SSG_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C146_B_GQ_SSG_A_0_v1_1_1()
        {
            // The base constructor has already run when this body starts, so the four SSG0 signals
            // exist before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            // Expand out any signals that are base signals that are non configurable
            ExpandBaseSignals();
        }
    }
}
