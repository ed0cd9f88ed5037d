/*
 * Concrete SARADC0 model that tags each instance with a static PeripheralInfo in the "Analog"
 * category and then calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    using ApplicationBuilder.Model;

    public class SIM3L154_C_GM_SARADC_A_0_v1_1_0 : SIM3L154_C_GM_SARADC_A_0_v1_1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return SIM3L154_C_GM_SARADC_A_0_v1_1_0.infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L154_C_GM_SARADC_A_0_v1_1_0() : base()
        {
            base.PeripheralTypeInfo = SIM3L154_C_GM_SARADC_A_0_v1_1_0.Info;
            base.ExpandBaseSignals();
        }
        
        /// <summary>
        /// Static field initializers run before any instance is constructed, so Info is already set
        /// when the constructor reads it, even though this field is declared last.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3L154_C_GM_SARADC_A_0_v1_1_0));
    }
}
