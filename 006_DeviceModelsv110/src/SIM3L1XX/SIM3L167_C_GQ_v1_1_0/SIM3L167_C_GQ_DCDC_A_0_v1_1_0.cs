namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;

    /// <summary>
    /// Concrete DC-DC converter model, listed under the Power category as DCDC0.
    /// </summary>
    public class SIM3L167_C_GQ_DCDC_A_0_v1_1_0 : SIM3L167_C_GQ_DCDC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Peripheral info
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L167_C_GQ_DCDC_A_0_v1_1_0));

        /// <summary>
        /// Gets the peripheral type info object for instances of this class.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Validates the peripheral instance settings.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L167_C_GQ_DCDC_A_0_v1_1_0" /> class.
        /// </summary>
        public SIM3L167_C_GQ_DCDC_A_0_v1_1_0() : base()
        {
            // The type info is assigned before base signals are expanded.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
