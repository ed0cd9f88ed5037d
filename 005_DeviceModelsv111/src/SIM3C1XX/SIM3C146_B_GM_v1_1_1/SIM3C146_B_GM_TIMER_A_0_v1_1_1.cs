/*
 * Concrete TIMER0 peripheral: a static PeripheralInfo describes it by name, type and category, and
 * the constructor, which runs after the base constructor has added TIMER0's signals and interrupt
 * handlers, attaches that info and then calls ExpandBaseSignals.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
	public class SIM3C146_B_GM_TIMER_A_0_v1_1_1 : SIM3C146_B_GM_TIMER_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3C146_B_GM_TIMER_A_0_v1_1_1));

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

        public SIM3C146_B_GM_TIMER_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
