/*
 * Concrete UART0 peripheral model that tags each instance with one shared static PeripheralInfo in
 * the Communications group, then calls ExpandBaseSignals after all base constructors have run, as
 * C# runs them first.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public partial class SIM3L166_C_GM_UART_B_0_v1_1_2 : SIM3L166_C_GM_UART_B_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L166_C_GM_UART_B_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public SIM3L166_C_GM_UART_B_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        public override void Validate()
        {
            base.Validate();
        }
    }
}
