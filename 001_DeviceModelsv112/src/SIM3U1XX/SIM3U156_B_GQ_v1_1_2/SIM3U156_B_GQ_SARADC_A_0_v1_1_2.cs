using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    public class SIM3U156_B_GQ_SARADC_A_0_v1_1_2 : SIM3U156_B_GQ_SARADC_A_0_v1_1_2_Base
    {
        #region class stuff

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// One instance shared by every SARADC0 object; the type argument ties the "SARADC0" entry
        /// back to this class.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U156_B_GQ_SARADC_A_0_v1_1_2));

        #endregion

        /// <summary>
        /// This function is automatically called whenever something changes or is loaded.
        /// You can add constraints or over-ride previous settings
        /// </summary>
        public override void Validate()
        {
            // Keeps the base class checks; any added constraints belong after this call.
            base.Validate();
        }

        #region constructor

        public SIM3U156_B_GQ_SARADC_A_0_v1_1_2()
        {
            // Set before ExpandBaseSignals so that the expansion already sees this peripheral's
            // type info.
            PeripheralTypeInfo = Info;
            // bring in the base signals to make the user experience better.
            ExpandBaseSignals();
        }

        #endregion

    } // SIM3U156_B_GQ_SARADC_A_0_v1_1_2
}
