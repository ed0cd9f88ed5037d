/*
 * Holds one static PeripheralInfo for the AES0 instance, built from three labels and this type,
 * and on construction assigns it before calling ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1 {
    public partial class SIM3L134_C_GM_AES_B_0_v1_1_1 : SIM3L134_C_GM_AES_B_0_v1_1_1_Base {
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3L134_C_GM_AES_B_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public SIM3L134_C_GM_AES_B_0_v1_1_1() {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
