#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0 {
    /// <summary>
    /// Peripheral <i>Device model part</i>:
    /// This file is initially generated from template, but is not replaced if file already exists, so it is suitable for user modifications.
    /// </summary>
    /// <remarks>
    /// Filename: SIM3C144_B_GM_CRC_A_0_v1_0.cs <br>
    /// Template file: PartialInstancePerPartOrPackage.cs.jinja2
    /// </remarks>
    public class SIM3C144_B_GM_CRC_A_0_v1_0 : SIM3C144_B_GM_CRC_A_0_v1_0_Base {
        /// <summary>
        /// Return common peripheral info for this type of peripheral.
        /// </summary>
        public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// The Validate method is used to ensure that the component is in a valid state.
        /// </summary>
        public override void Validate()
        {
            // Call the base method for validation
            base.Validate();
        }

        #region Constructor

        public SIM3C144_B_GM_CRC_A_0_v1_0() : base() {
            PeripheralTypeInfo = Info;
            // ExpandBaseSignals runs after PeripheralTypeInfo is set, so it sees this peripheral's
            // own info.
            ExpandBaseSignals();
        }

        #endregion

        /// <summary>
        /// Info and this static field give every instance the same object, created before the first
        /// constructor runs.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C144_B_GM_CRC_A_0_v1_0));
    }
}
