/*
 * Defines the concrete SARADC0 peripheral model. One static PeripheralInfo is shared by every
 * instance and exposed through Info. The constructor assigns it as the peripheral type before
 * expanding the base signals. Validation is left entirely to the base class.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    public class SIM3U134_B_GM_SARADC_A_0_v1_1_0 :
        SIM3U134_B_GM_SARADC_A_0_v1_1_0_Base
    {
        /// <returns>Info for the peripheral type</returns>
        public static PeripheralInfo Info
        {
            get { return infoStatic;}
        }

        /// <summary>
        /// Validate the settings and dependency.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3U134_B_GM_SARADC_A_0_v1_1_0()
        {
            // Initialize Peripheral type
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #region Private Vars
        /// <summary>
        /// Built once when the type is first used and returned by Info. The last argument links the
        /// entry back to this class.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog",
          typeof(SIM3U134_B_GM_SARADC_A_0_v1_1_0));
        #endregion
    }
}
