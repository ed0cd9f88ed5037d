/*
 * Concrete LPTIMER0 model. One static PeripheralInfo placing it in the Timers group is shared by
 * every instance via Info, the constructor assigns it and then calls ExpandBaseSignals, and
 * Validate adds nothing beyond the base.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public class SIM3U136_B_GQ_LPTIMER_A_0_v1_1_1 : SIM3U136_B_GQ_LPTIMER_A_0_v1_1_1_Base
    {
        static private ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U136_B_GQ_LPTIMER_A_0_v1_1_1));
        static public ApplicationBuilder.Model.PeripheralInfo Info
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
        public SIM3U136_B_GQ_LPTIMER_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
