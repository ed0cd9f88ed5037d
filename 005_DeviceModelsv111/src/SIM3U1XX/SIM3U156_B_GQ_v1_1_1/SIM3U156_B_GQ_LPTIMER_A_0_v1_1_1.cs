/*
 * Concrete LPTIMER0 peripheral. A shared static PeripheralInfo, built from LPTIMER0, LPTIMER and
 * Timers, is assigned after the base constructor has added the LPTIMER0_OUT signal and the
 * interrupt handlers. ExpandBaseSignals runs after that.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public class SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1 : SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1_Base 
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1));
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U156_B_GQ_LPTIMER_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
