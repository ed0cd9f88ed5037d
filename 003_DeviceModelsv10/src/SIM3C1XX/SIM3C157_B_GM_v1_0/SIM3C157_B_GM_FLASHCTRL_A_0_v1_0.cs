namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0 {
    using System;

    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common;
    using DeviceModels.v1_0.Common.Peripherals;

    /// <summary>
    /// A class responsible for FLASHCTRL_A configuration for a design based on a SIM3C157 device.
    /// </summary>
    public class SIM3C157_B_GM_FLASHCTRL_A_0_v1_0 : SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_Base {
        #region Properties

        /// <summary>
        /// This method is used to get the static peripheral information
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info {
            // Returns the single shared PeripheralInfo for the flash controller model.
            get { return infoStatic; }
        }

        /// <summary>
        /// This method is used to Validate the project settings of the FLASHCTRL_A model
        /// </summary>
        public override void Validate() {
            // All validation is inherited; this override adds nothing.
            base.Validate();
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C157_B_GM_FLASHCTRL_A_0_v1_0"/> class.
        /// </summary>
        public SIM3C157_B_GM_FLASHCTRL_A_0_v1_0()
            : base() {
            // The type info is set before signal expansion, which follows on the next line.
            this.PeripheralTypeInfo = Info;
            // Expands signals after the base constructor has fixed the base pointer and revision.
            this.ExpandBaseSignals();
        }

        #endregion Constructors

        #region Static fields

        /// <summary>
        /// The instance name "FLASHCTRL0", type "FLASHCTRL" and category "Memory" identify this
        /// block. The Type argument links the record back to this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C157_B_GM_FLASHCTRL_A_0_v1_0));

        #endregion Static fields
    }
}
