/*
 * Describes the SARADC0 analog peripheral model. The constructor attaches the shared peripheral
 * info and then expands the base signals, and validation is left entirely to the base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    public class SIM3U146_B_GM_SARADC_A_0_v1_0_1 : SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base
    {

        /// <summary>
        /// One instance is shared by every model of this type, and Info returns it unchanged.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo ( "SARADC0", "SARADC", "Analog", typeof ( SIM3U146_B_GM_SARADC_A_0_v1_0_1 ) );

        static public PeripheralInfo Info
        {
            get { return ( infoStatic ); }
        }

        /// <summary>
        /// Validate the model data
        /// </summary>
        public override void Validate ()
        {
            // validate the base class
            base.Validate ();
        }

        public SIM3U146_B_GM_SARADC_A_0_v1_0_1 ( )
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals ();
        }
    }
}
