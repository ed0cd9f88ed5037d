/*
 * A concrete UART0 model that attaches one shared PeripheralInfo, listed under Communications. It
 * completes construction by expanding the signals that the base constructor added.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    public class SIM3L146_C_GM_UART_B_0_v1_1_2 : SIM3L146_C_GM_UART_B_0_v1_1_2_Base
    {
        #region Static methods

        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L146_C_GM_UART_B_0_v1_1_2));

        #endregion

        public static PeripheralInfo Info { get { return infoStatic;} }


        #region Validation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructor

        public SIM3L146_C_GM_UART_B_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            // This runs after the base constructor and after PeripheralTypeInfo is set, so both
            // are in place when it is called.
            ExpandBaseSignals();
        }

        #endregion
    }
}
