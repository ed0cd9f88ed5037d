/*
 * Concrete EMIF0 peripheral model: one static PeripheralInfo, tagged "EMIF0" under
 * "Communications", describes the type, and every new instance attaches that shared descriptor and
 * then expands its base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GM_v1_1_1
{
    public class SIM3U157_B_GM_EMIF_A_0_v1_1_1 : SIM3U157_B_GM_EMIF_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0","EMIF","Communications",typeof(SIM3U157_B_GM_EMIF_A_0_v1_1_1));
        
        public static PeripheralInfo Info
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
        
        public SIM3U157_B_GM_EMIF_A_0_v1_1_1()
        {
            // Assigned before ExpandBaseSignals, so the descriptor is already in place when
            // expansion runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
