/*
 * Gives the UART0 model one shared PeripheralInfo; the constructor runs after the base constructor
 * has added signals and interrupt handlers, assigns that info, then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    public class SIM3U157_B_GQ_UART_A_0_v1_1_1 : SIM3U157_B_GQ_UART_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Created once for the type, so every instance reports the same PeripheralInfo object
        /// through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U157_B_GQ_UART_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U157_B_GQ_UART_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
