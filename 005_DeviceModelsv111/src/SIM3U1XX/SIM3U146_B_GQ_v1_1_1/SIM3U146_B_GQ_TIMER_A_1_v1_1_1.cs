/*
 * Concrete TIMER1 model. Its constructor attaches a shared PeripheralInfo in the Timers group,
 * then expands the signals that its base constructor has already registered.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_TIMER_A_1_v1_1_1 : SIM3U146_B_GQ_TIMER_A_1_v1_1_1_Base
    {
    /// <summary>
    /// Created once at type initialization and shared by every instance.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3U146_B_GQ_TIMER_A_1_v1_1_1));

    public static PeripheralInfo Info
    {
      get
      {
        return SIM3U146_B_GQ_TIMER_A_1_v1_1_1.infoStatic;
      }
    }

        public override void Validate()
        {
            // override this function in specific derrived classes if required
            base.Validate();
        }

        public SIM3U146_B_GQ_TIMER_A_1_v1_1_1()
        {
            this.PeripheralTypeInfo = SIM3U146_B_GQ_TIMER_A_1_v1_1_1.Info;
            // Called after the base constructor has added TIMER1_EX and TIMER1_CT, so expansion
            // sees both signals.
            ExpandBaseSignals();
        }
    }
}
