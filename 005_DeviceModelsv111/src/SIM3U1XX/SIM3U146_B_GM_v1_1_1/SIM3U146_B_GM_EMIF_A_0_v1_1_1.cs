/*
 * Describes the EMIF0 communications peripheral, giving each new instance the shared static type
 * info and then expanding the base class signals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GM_v1_1_1 {
    using ApplicationBuilder.Model;
    using SiLabsComponents.Signal;

    /// <summary>
    /// Communications
    /// </summary>
    public class SIM3U146_B_GM_EMIF_A_0_v1_1_1 : SIM3U146_B_GM_EMIF_A_0_v1_1_1_Base {

        /// <summary>
        /// Built once when the type is initialized, then handed out by Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U146_B_GM_EMIF_A_0_v1_1_1));

        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }

        public SIM3U146_B_GM_EMIF_A_0_v1_1_1() {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
