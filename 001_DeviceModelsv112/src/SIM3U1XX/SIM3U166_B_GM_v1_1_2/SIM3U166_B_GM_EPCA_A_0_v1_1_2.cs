namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using ApplicationBuilder.Model;
    /// <summary>
    /// EPCA_A peripheral type class.
    /// </summary>
    public class SIM3U166_B_GM_EPCA_A_0_v1_1_2 : DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base
    {
        /// <summary> Gets the peripheral info. </summary>
        public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            // Returns the one static descriptor, so every instance reports the same identity and
            // category as the PeripheralType attribute on this class.
            get { return infoStatic; }
        }
        /// <summary>
        /// Validates the current configuration.
        /// </summary>
        /// <remarks>
        /// This is where custom validation rules for this class should be added.
        /// Call the base class's Validate method.  Errors and warnings are raised using the Validation.RaiseError() and Validation.RaiseWarning() methods.
        /// </remarks>
        public override void Validate()
        {
            // The base checks run first. Any rules added here for this peripheral should come
            // after this call so that they add to the inherited checks rather than replace them.
            base.Validate();
        }
        /// <summary> EPCA_A peripheral type class constructor. </summary>
        public SIM3U166_B_GM_EPCA_A_0_v1_1_2()
             : base()
        {
            // Sets the descriptor before signals are expanded, so the expansion step can already
            // see this peripheral's type information. This hides the base Info with the static
            // field declared below.
            this.PeripheralTypeInfo = Info;
            // Runs last in the constructor, after the base constructor and the descriptor
            // assignment have both completed.
            this.ExpandBaseSignals();
        }
        /// <summary> Peripheral info property storage. </summary>
        private static new ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U166_B_GM_EPCA_A_0_v1_1_2));
    }
}
