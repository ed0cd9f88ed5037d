/*
 * Concrete reset-source peripheral for this device that publishes one static PeripheralInfo and
 * attaches it to each instance.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    public class SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2 : SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2()
            : base()
        {
            // Runs after the base constructor has registered includes and sources, and sets the
            // type info before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
