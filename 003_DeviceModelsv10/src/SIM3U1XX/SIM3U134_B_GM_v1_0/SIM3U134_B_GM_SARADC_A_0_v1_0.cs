/*
 * Models the SARADC0 peripheral as a thin subclass of its base; Validate adds nothing to the base
 * checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public class SIM3U134_B_GM_SARADC_A_0_v1_0 : SIM3U134_B_GM_SARADC_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U134_B_GM_SARADC_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #region Validation
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        public SIM3U134_B_GM_SARADC_A_0_v1_0()
        {
            // Every instance shares the one static Info, assigned before ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
