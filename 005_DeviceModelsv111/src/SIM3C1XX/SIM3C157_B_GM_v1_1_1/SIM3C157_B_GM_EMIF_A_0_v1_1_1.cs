/*
 * Describes the EMIF0 peripheral of this device model, hands every instance one shared static
 * PeripheralInfo, and expands the signals its base class declares.
 */
using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public class SIM3C157_B_GM_EMIF_A_0_v1_1_1 : SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Built once for the type, so Info and every constructor share this single object rather
        /// than making a copy each time.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C157_B_GM_EMIF_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C157_B_GM_EMIF_A_0_v1_1_1()
        {
            // Assigned before ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }    
    }
}
