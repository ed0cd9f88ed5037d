/*
 * Concrete model of the SARADC0 peripheral. Each new instance takes the one shared static
 * PeripheralInfo as its type info and then expands the base class's signals. Validation is left
 * entirely to the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using APBldrModel = ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    #region Peripheral Class
    public class SIM3U154_B_GM_SARADC_A_0_v1_1_1 : SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base
    {
        #region Info
        /// <summary>
        /// Built once per type and shared by every instance, so all instances report the same info
        /// object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U154_B_GM_SARADC_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion

        #region Main Class Start
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_SARADC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion

    }

    #endregion

}
