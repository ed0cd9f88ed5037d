#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0 {
    /// <summary>
    /// Peripheral <i>Device model part</i>:
    /// This file is initially generated from template, but is not replaced if file already exists, so it is suitable for user modifications.
    /// </summary>
    /// <remarks>
    /// Filename: SIM3C144_B_GM_CMP_A_1_v1_0.cs <br>
    /// Template file: PartialInstancePerPartOrPackage.cs.jinja2
    /// </remarks>
    public class SIM3C144_B_GM_CMP_A_1_v1_0 : SIM3C144_B_GM_CMP_A_1_v1_0_Base {
        /// <summary>
        /// Return common peripheral info for this type of peripheral.
        /// </summary>
        public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            // The new modifier hides the base class Info, so this value is returned only when the
            // property is reached through this type.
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

        /// <summary>
        /// Info is assigned before ExpandBaseSignals runs, so that call sees this peripheral's type
        /// info rather than whatever the base constructor left in place.
        /// </summary>
        public SIM3C144_B_GM_CMP_A_1_v1_0() : base() {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion

        /// <summary>
        /// Every instance shares this one static info object. A static initializer runs before the
        /// first constructor, so Info is never null when the constructor reads it.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C144_B_GM_CMP_A_1_v1_0));
    }
}
