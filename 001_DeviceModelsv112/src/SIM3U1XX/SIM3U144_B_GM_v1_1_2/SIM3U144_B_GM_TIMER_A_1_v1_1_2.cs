/*
 * Binds the TIMER1 description to the concrete timer class; the static PeripheralInfo is shared by
 * all instances, and the constructor stores it and expands signals only after the base constructor
 * has added them.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2 {
    public class SIM3U144_B_GM_TIMER_A_1_v1_1_2 : SIM3U144_B_GM_TIMER_A_1_v1_1_2_Base {
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3U144_B_GM_TIMER_A_1_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U144_B_GM_TIMER_A_1_v1_1_2() : base() {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
