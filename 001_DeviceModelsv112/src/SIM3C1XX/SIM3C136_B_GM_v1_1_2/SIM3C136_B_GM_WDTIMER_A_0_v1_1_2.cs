/*
 * Concrete WDTIMER0 model whose instances all share one static PeripheralInfo (WDTIMER0, WDTIMER,
 * Timers); Validate only defers to the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    #region Concrete Class
    public class SIM3C136_B_GM_WDTIMER_A_0_v1_1_2 : SIM3C136_B_GM_WDTIMER_A_0_v1_1_2_Base
    {
 
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C136_B_GM_WDTIMER_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GM_WDTIMER_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            // Called last, once the base constructors have run and PeripheralTypeInfo holds the
            // shared Info.
            ExpandBaseSignals();


        }
    }
    #endregion
}
