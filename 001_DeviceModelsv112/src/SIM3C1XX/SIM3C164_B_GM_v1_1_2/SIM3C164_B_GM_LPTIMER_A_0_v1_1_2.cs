/*
 * Concrete LPTIMER0 peripheral model. One static PeripheralInfo names it LPTIMER0, type LPTIMER,
 * group Timers, and points back to this class. The constructor runs after the base constructor has
 * added the LPTIMER0_OUT signal and interrupt handlers, then assigns that info and calls
 * ExpandBaseSignals. Validate adds nothing.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public class SIM3C164_B_GM_LPTIMER_A_0_v1_1_2 : SIM3C164_B_GM_LPTIMER_A_0_v1_1_2_Base
    {
        #region Private Static members
        private static PeripheralInfo infoStatic =
                    new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C164_B_GM_LPTIMER_A_0_v1_1_2));
        #endregion

        #region Public Static members

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion

        #region Validation

        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        #region Constructor @{

        public SIM3C164_B_GM_LPTIMER_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
}
