/*
 * Concrete LOCK0 peripheral model. One static PeripheralInfo names it LOCK0, type LOCK, group
 * Other, and points back to this class. The constructor runs after the base constructor, then
 * assigns that info and calls ExpandBaseSignals. Validate adds nothing to the base checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public class SIM3C164_B_GM_LOCK_A_0_v1_1_2 : SIM3C164_B_GM_LOCK_A_0_v1_1_2_Base
    {
        #region Private Static members
        private static PeripheralInfo infoStatic =
                    new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C164_B_GM_LOCK_A_0_v1_1_2));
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

        public SIM3C164_B_GM_LOCK_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
}
