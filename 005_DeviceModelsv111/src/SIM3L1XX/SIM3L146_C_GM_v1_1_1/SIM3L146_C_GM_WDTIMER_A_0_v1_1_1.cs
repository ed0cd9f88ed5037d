/*
 * Concrete watchdog timer model for this device. After the base constructor has registered the
 * early warning interrupt, each instance is given the shared static PeripheralInfo for WDTIMER0,
 * then base signals are expanded.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public class SIM3L146_C_GM_WDTIMER_A_0_v1_1_1 : SIM3L146_C_GM_WDTIMER_A_0_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3L146_C_GM_WDTIMER_A_0_v1_1_1));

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
        public SIM3L146_C_GM_WDTIMER_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();

        }
    }
}
