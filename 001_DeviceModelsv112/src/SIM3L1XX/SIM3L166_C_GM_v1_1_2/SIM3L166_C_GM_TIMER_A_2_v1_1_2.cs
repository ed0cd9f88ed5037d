/*
 * Concrete model of the TIMER2 peripheral, built on the base that declares its interrupts and
 * settings; its constructor tags the instance with one static PeripheralInfo and then expands
 * signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public partial class SIM3L166_C_GM_TIMER_A_2_v1_1_2 : SIM3L166_C_GM_TIMER_A_2_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER2", "TIMER", "Timers", typeof(SIM3L166_C_GM_TIMER_A_2_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public SIM3L166_C_GM_TIMER_A_2_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        public override void Validate()
        {
            base.Validate();
        }
    }
}
