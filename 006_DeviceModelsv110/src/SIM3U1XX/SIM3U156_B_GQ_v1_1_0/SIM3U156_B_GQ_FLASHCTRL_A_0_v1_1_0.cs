/*
 * Concrete FLASHCTRL peripheral model for this device. The constructor assigns one static
 * PeripheralInfo, shared by all instances and tied to this type, and then expands the base
 * signals; Validate only defers to the base.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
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
        public SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0()
        {
            // By this point the base constructor has already set priority 0, revision A and the
            // base pointer name.
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0));
    }
}
