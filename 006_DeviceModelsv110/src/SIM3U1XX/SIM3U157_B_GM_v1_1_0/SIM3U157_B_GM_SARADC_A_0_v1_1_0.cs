using ApplicationBuilder.Model;

using PropertyValidator.v1_1_0.Validators;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GM_v1_1_0
{
    public class SIM3U157_B_GM_SARADC_A_0_v1_1_0 :
        SIM3U157_B_GM_SARADC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// One info object is created per type and shared; every instance points its
        /// PeripheralTypeInfo at this same object.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
          new ApplicationBuilder.Model.PeripheralInfo(
            "SARADC0", "SARADC", "Analog",
            typeof(SIM3U157_B_GM_SARADC_A_0_v1_1_0));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            // Run auto generated validation
            base.Validate();
        }

        /// <summary>
        /// Each new instance is tagged with the shared Info before its base signals are expanded.
        /// </summary>
        public SIM3U157_B_GM_SARADC_A_0_v1_1_0()
        {
            // Pass the PeripheralInfo to the object model
            this.PeripheralTypeInfo = Info;

            // Expand fields that exist in each instance of Base
            this.ExpandBaseSignals();

        }
    }
}
