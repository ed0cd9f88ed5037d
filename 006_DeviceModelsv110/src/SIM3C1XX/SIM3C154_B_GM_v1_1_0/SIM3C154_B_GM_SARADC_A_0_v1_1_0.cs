/*
 * Describes the SARADC0 peripheral in the Analog group through one static PeripheralInfo shared by
 * every instance; the constructor stores it as PeripheralTypeInfo and then calls
 * ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
    public class SIM3C154_B_GM_SARADC_A_0_v1_1_0 : SIM3C154_B_GM_SARADC_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3C154_B_GM_SARADC_A_0_v1_1_0.infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C154_B_GM_SARADC_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = (IPeripheralInfo)SIM3C154_B_GM_SARADC_A_0_v1_1_0.Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// Static field initializers run before the first static member is read, so Info never
        /// returns this field while it is still null.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C154_B_GM_SARADC_A_0_v1_1_0));
    }
}
