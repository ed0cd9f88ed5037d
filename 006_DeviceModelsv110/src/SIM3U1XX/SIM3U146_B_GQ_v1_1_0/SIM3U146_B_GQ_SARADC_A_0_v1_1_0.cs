namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    
    /// <summary>
    /// The version-specific class for the peripheral.
    /// </summary>
    public class SIM3U146_B_GQ_SARADC_A_0_v1_1_0 : SIM3U146_B_GQ_SARADC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// The PeripheralInfo instance for this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U146_B_GQ_SARADC_A_0_v1_1_0));

        /// <summary>
        /// Gets the PeripheralInfo of this class
        /// </summary>
        /// <value>Information about this peripheral.</value>
        public static PeripheralInfo Info
        {
            get
            {
                // One shared instance is returned for every object of this class, so it holds only
                // fixed identity data.
                return infoStatic;
            }
       }

        /// <summary>
        /// Perform validation on this object to detect any errors.
        /// </summary>
        public override void Validate()
        {
            // No checks are added here; all validation comes from the base class.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the SIM3U146_B_GQ_SARADC_A_0_v1_1_0 class.
        /// </summary>
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_0() : base()
        {
            // The type info is assigned before ExpandBaseSignals runs, so that call sees this
            // peripheral's identity rather than an unset value.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
