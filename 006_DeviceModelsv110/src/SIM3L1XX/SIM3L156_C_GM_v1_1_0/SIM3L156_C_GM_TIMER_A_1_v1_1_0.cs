/*
 * Concrete TIMER1 model. One static PeripheralInfo, tagged "TIMER1" in group "Timers", describes
 * the type and is shared by all instances. The constructor attaches it after the base constructor
 * has added the signals and interrupt handlers.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    
    #region SIM3L156_C_GM_TIMER_A_1_v1_1_0
    public class SIM3L156_C_GM_TIMER_A_1_v1_1_0 : SIM3L156_C_GM_TIMER_A_1_v1_1_0_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3L156_C_GM_TIMER_A_1_v1_1_0));
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        public override void Validate()
        {
            // Adds no checks beyond those of the base class.
            base.Validate();
        }
        
        public SIM3L156_C_GM_TIMER_A_1_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            // Runs only after the base constructor has added TIMER1_EX and TIMER1_CT, so both
            // signals already exist when it is called.
            ExpandBaseSignals();
        }
    }
    #endregion

}
