/*
 * Concrete TIMER0 device model. It shares one static PeripheralInfo that lists the peripheral as
 * TIMER in the Timers group. Its constructor runs after the base constructor has added the signals
 * and interrupt handlers, then links the instance to that info and calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    
    #region SIM3L156_C_GM_TIMER_A_0_v1_1_0
    public class SIM3L156_C_GM_TIMER_A_0_v1_1_0 : SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3L156_C_GM_TIMER_A_0_v1_1_0));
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
        
        public SIM3L156_C_GM_TIMER_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    #endregion

}
