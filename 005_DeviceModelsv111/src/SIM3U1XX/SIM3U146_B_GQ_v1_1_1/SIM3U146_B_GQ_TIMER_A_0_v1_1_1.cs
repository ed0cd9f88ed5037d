/*
 * Concrete TIMER0 peripheral with one static PeripheralInfo shared by all instances. The base
 * constructor runs first and registers the signals and the low and high interrupt handlers. This
 * constructor then assigns the info and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_TIMER_A_0_v1_1_1 : SIM3U146_B_GQ_TIMER_A_0_v1_1_1_Base
    {
    private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3U146_B_GQ_TIMER_A_0_v1_1_1));

    public static PeripheralInfo Info
    {
      get
      {
        return SIM3U146_B_GQ_TIMER_A_0_v1_1_1.infoStatic;
      }
    }

        public override void Validate()
        {
            // override this function in specific derrived classes if required
            base.Validate();
        }

        public SIM3U146_B_GQ_TIMER_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = SIM3U146_B_GQ_TIMER_A_0_v1_1_1.Info;
            ExpandBaseSignals();
        }
    }
}
