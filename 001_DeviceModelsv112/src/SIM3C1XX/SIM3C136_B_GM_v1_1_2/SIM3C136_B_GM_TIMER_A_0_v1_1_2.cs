/*
 * Concrete TIMER0 model for this device. One static PeripheralInfo is shared by every instance.
 * The constructor body runs after the base constructor has registered the signals and interrupt
 * handlers; it attaches that info and then calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    
    public class SIM3C136_B_GM_TIMER_A_0_v1_1_2 : SIM3C136_B_GM_TIMER_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3C136_B_GM_TIMER_A_0_v1_1_2));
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
        
        public SIM3C136_B_GM_TIMER_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = (IPeripheralInfo)Info;
            this.ExpandBaseSignals();
        }
    }
}
