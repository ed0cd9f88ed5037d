/*
 * Concrete LPTIMER0 peripheral listed under "Timers". It hides the base's static Info with its own
 * PeripheralInfo, assigns that in the constructor, then expands the base signals. Validate only
 * defers to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// Summary: LPTIMER
    /// </summary>
    public class SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1 : SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1_Base
    {
        private static new PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1));
        public static new PeripheralInfo Info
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
        public SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }


    }
}
