/*
 * Concrete TIMER1 model for this device. One static PeripheralInfo is shared by all instances.
 * After the base constructor has built the TIMER1 signals and handlers, the constructor sets
 * PeripheralTypeInfo and then calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    
    public class SIM3C136_B_GM_TIMER_A_1_v1_1_2 : SIM3C136_B_GM_TIMER_A_1_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C136_B_GM_TIMER_A_1_v1_1_2));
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
        
        public SIM3C136_B_GM_TIMER_A_1_v1_1_2()
        {
            this.PeripheralTypeInfo = (IPeripheralInfo)Info;
            this.ExpandBaseSignals();
        }
    }
}
