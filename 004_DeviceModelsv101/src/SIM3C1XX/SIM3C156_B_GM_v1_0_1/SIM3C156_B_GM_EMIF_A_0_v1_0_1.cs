namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1 {
    using PeripheralInfo = ApplicationBuilder.Model.PeripheralInfo;

    /// <summary>
    /// EMIF Peripheral for SiM3C156 (B-GM)
    /// </summary>
    public class SIM3C156_B_GM_EMIF_A_0_v1_0_1 : SIM3C156_B_GM_EMIF_A_0_v1_0_1_Base {
        /// <summary>
        /// Gets the peripheral info.
        /// </summary>
        public static PeripheralInfo Info {
            // Every instance shares this one static object, registered as EMIF0 under
            // Communications.
            get { return infoStatic; }
        }

        /// <summary>
        /// Performs validation on this instance.
        /// </summary>
        public override void Validate() {
            // Adds no checks of its own; all validation comes from the base class.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C156_B_GM_EMIF_A_0_v1_0_1"/> class.
        /// </summary>
        public SIM3C156_B_GM_EMIF_A_0_v1_0_1() {
            // Set before ExpandBaseSignals so the base sees this peripheral's info, not a default,
            // while it expands signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The peripheral info.
        /// </summary>
        private static readonly PeripheralInfo infoStatic = new PeripheralInfo(
         "EMIF0", "EMIF", "Communications", typeof(SIM3C156_B_GM_EMIF_A_0_v1_0_1));
    }
}
