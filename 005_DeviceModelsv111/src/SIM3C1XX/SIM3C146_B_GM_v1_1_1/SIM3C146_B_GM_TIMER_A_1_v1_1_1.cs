/*
 * Concrete timer model for the instance named "TIMER1". All instances share one static
 * PeripheralInfo, and each constructor attaches that info and then expands the base class signals.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
	public class SIM3C146_B_GM_TIMER_A_1_v1_1_1 : SIM3C146_B_GM_TIMER_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C146_B_GM_TIMER_A_1_v1_1_1));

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

        public SIM3C146_B_GM_TIMER_A_1_v1_1_1()
        {
            // The type info is set before ExpandBaseSignals, so it is already in place when signal
            // expansion runs.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
