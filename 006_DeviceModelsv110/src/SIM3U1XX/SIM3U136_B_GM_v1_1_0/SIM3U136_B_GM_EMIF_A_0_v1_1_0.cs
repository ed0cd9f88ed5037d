/*
 * Describes the EMIF0 peripheral for the application builder: the base constructor runs first,
 * then the shared static PeripheralInfo (name "EMIF0", group "EMIF", category "Communications") is
 * assigned before ExpandBaseSignals runs, and Validate only defers to the base.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GM_v1_1_0
{
    public class SIM3U136_B_GM_EMIF_A_0_v1_1_0 : SIM3U136_B_GM_EMIF_A_0_v1_1_0_Base {
        public static ApplicationBuilder.Model.PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }


        public override void Validate() {
            base.Validate();
        }
        public SIM3U136_B_GM_EMIF_A_0_v1_1_0() {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U136_B_GM_EMIF_A_0_v1_1_0));

    }
}
