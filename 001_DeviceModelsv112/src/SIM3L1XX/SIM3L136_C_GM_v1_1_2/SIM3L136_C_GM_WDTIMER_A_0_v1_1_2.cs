/*
 * Concrete WDTIMER peripheral model whose instances all share one static PeripheralInfo; each
 * constructor assigns it before expanding base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    public class SIM3L136_C_GM_WDTIMER_A_0_v1_1_2 : SIM3L136_C_GM_WDTIMER_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L136_C_GM_WDTIMER_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// C# runs this static initializer before the first constructor call, so Info is never null
        /// when the constructor reads it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", 
            "WDTIMER", 
            "Timers",
            typeof(SIM3L136_C_GM_WDTIMER_A_0_v1_1_2));

       
    }
}
