/*
 * Concrete SARADC1 model: each instance gets one shared static peripheral description, then the
 * base class's signals are expanded. Validation adds nothing beyond the base check.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    public class SIM3C154_B_GM_SARADC_A_1_v1_0_1 : SIM3C154_B_GM_SARADC_A_1_v1_0_1_Base 
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C154_B_GM_SARADC_A_1_v1_0_1 () : base()
        {
            this.PeripheralTypeInfo = Info;
            
            // Expand base signals after peripheral info has been set
            this.ExpandBaseSignals();
        }
        /// <summary>
        /// Static, so every instance shares one description built from "SARADC1", "SARADC",
        /// "Analog" and this class's type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo (
            "SARADC1",
            "SARADC",
            "Analog",
            typeof(SIM3C154_B_GM_SARADC_A_1_v1_0_1));
    }
}
