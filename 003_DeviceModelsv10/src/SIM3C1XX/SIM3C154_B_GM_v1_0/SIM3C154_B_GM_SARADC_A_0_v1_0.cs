using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// Device model for the SARADC0 analog peripheral of the SIM3C154_B_GM
    /// </summary>
    public class SIM3C154_B_GM_SARADC_A_0_v1_0 : SIM3C154_B_GM_SARADC_A_0_v1_0_Base
    {

        /// <summary>
        /// Static instance of information object that describes the peripheral type
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C154_B_GM_SARADC_A_0_v1_0));

        /// <summary>
        /// Static instance of information object that describes the peripheral type
        /// </summary>
        public static PeripheralInfo Info
        {
            // Every instance shares this one PeripheralInfo object, so changing it through one
            // model changes what all SARADC0 models report as their type.
            get
            {
                // The constructor copies this reference into PeripheralTypeInfo, so the static
                // field is set before any instance exists.
                return infoStatic;
            }
        }

        /// <summary>
        /// Implementation of parent routine
        /// </summary>
        public override void Validate()
        {

            // run validation code in base class
            base.Validate();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public SIM3C154_B_GM_SARADC_A_0_v1_0()
        {

            // initialize peripheral information object
            this.PeripheralTypeInfo = Info;

            // expand the base signals
            this.ExpandBaseSignals();
        }
    }
}
