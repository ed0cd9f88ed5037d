namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using ApplicationBuilder.Model;
    /// <summary>
    /// EXTVREG_A peripheral type class.
    /// </summary>
    public class SIM3U166_B_GM_EXTVREG_A_0_v1_1_2 : DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EXTVREG_A_0_v1_1_2_Base
    {
        /// <summary> Gets the peripheral info. </summary>
        public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            // Returns the static field that is initialized with this class's own type. Because of
            // the new modifier, callers that go through the base type see the base Info instead.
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
            // Only the inherited checks apply. Rules specific to this peripheral belong after this
            // call.
            base.Validate();
        }
        /// <summary> EXTVREG_A peripheral type class constructor. </summary>
        public SIM3U166_B_GM_EXTVREG_A_0_v1_1_2()
             : base()
        {
            // The descriptor must be in place before ExpandBaseSignals runs below. The base
            // constructor has already set the priority, revision and base pointer by the time this
            // line executes.
            this.PeripheralTypeInfo = Info;
            // Expansion runs after all the base constructor settings and after the descriptor
            // assignment.
            this.ExpandBaseSignals();
        }
        /// <summary> Peripheral info property storage. </summary>
        private static new ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U166_B_GM_EXTVREG_A_0_v1_1_2));
    }
}
