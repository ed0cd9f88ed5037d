/*
 * Concrete UART0 peripheral model that attaches one shared PeripheralInfo ("UART0", "UART",
 * "Communications") to every instance and leaves validation and signal setup to the base class.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public class SIM3U144_B_GM_UART_A_0_v1_1_2 : SIM3U144_B_GM_UART_A_0_v1_1_2_Base
    {

        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new global::ApplicationBuilder.Model.PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U144_B_GM_UART_A_0_v1_1_2));
        public static global::ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return SIM3U144_B_GM_UART_A_0_v1_1_2.infoStatic;
            }
        }


        /// <summary>
        /// Check component usage for errors
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U144_B_GM_UART_A_0_v1_1_2() : base()
        {
            // This runs after base() has finished, so the four UART0 signals added by the base
            // constructor already exist when ExpandBaseSignals runs.
            this.PeripheralTypeInfo = SIM3U144_B_GM_UART_A_0_v1_1_2.Info;
            this.ExpandBaseSignals();
        }
    }
}
