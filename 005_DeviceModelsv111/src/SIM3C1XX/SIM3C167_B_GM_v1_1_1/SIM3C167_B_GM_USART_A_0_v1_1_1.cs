/*
 * Concrete USART0 model. It builds its static factory info, points the instance at it, and then
 * calls ExpandBaseSignals, by which time the base constructor has already added every USART0
 * signal and interrupt handler.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_USART_A_0_v1_1_1 : SIM3C167_B_GM_USART_A_0_v1_1_1_Base
    {
        #region Peripheral factory information
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3C167_B_GM_USART_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion

        #region Validation
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructor
        public SIM3C167_B_GM_USART_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
