namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0 {
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common;
    using DeviceModels.v1_0.Common.Peripherals;

    /// <summary>
    /// A class responsible for EXTVREG_A configuration for a design based on a SIM3C157 device.
    /// </summary>
    public class SIM3C157_B_GM_EXTVREG_A_0_v1_0 : SIM3C157_B_GM_EXTVREG_A_0_v1_0_Base {
        #region Properties

        /// <summary>
        /// This method is used to get the static peripheral information
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info {
            // Returns the single shared PeripheralInfo for the external regulator model.
            get { return infoStatic; }
        }

        /// <summary>
        /// This method is used to Validate the project settings of the EXTVREG_A model
        /// </summary>
        public override void Validate() {
            // No checks are added here; all validation comes from the inherited model.
            base.Validate();
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C157_B_GM_EXTVREG_A_0_v1_0"/> class.
        /// </summary>
        public SIM3C157_B_GM_EXTVREG_A_0_v1_0()
            : base() {
            // The type info has to be set before ExpandBaseSignals, which runs on the next line.
            this.PeripheralTypeInfo = Info;
            // Expands signals after the base constructor has set the base pointer and revision.
            this.ExpandBaseSignals();
        }

        #endregion Constructors

        #region Static fields

        /// <summary>
        /// The instance name "EXTVREG0", type "EXTVREG" and category "Power" identify this block.
        /// The Type argument links the record back to this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C157_B_GM_EXTVREG_A_0_v1_0));

        #endregion Static fields
    }
}
