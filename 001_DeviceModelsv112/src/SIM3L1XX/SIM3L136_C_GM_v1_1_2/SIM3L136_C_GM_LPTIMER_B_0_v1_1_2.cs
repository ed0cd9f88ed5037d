/*
 * Concrete low-power timer model: one static PeripheralInfo is shared by every instance, and each
 * constructor attaches it and then expands the signals that the base constructor has already
 * registered.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    /// <summary>
    /// Low-Power Timer 0
    /// </summary>
    public class SIM3L136_C_GM_LPTIMER_B_0_v1_1_2 : SIM3L136_C_GM_LPTIMER_B_0_v1_1_2_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L136_C_GM_LPTIMER_B_0_v1_1_2));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3L136_C_GM_LPTIMER_B_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
