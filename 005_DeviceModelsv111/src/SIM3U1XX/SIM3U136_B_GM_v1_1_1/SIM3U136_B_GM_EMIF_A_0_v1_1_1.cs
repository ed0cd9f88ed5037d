/*
 * Model of the EMIF0 peripheral: one shared PeripheralInfo describes it. The constructor attaches
 * that info and expands the base signals. Validation is left entirely to the base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_EMIF_A_0_v1_1_1 : SIM3U136_B_GM_EMIF_A_0_v1_1_1_Base
    {
        #region Class constants

        static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0",
                                                              "EMIF",
                                                              "Communications",
                                                              typeof(SIM3U136_B_GM_EMIF_A_0_v1_1_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_EMIF_A_0_v1_1_1()
        {
            // The type info is assigned first, so it is already in place when ExpandBaseSignals
            // runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
