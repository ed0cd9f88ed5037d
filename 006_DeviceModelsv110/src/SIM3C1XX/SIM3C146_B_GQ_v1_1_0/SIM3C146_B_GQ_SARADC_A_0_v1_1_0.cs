namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GQ_v1_1_0
{
    /// <summary>
    /// Static peripheral identity (name "SARADC0", type "SARADC", category "Analog"), shared by
    /// every instance of this type.
    /// </summary>
    public class SIM3C146_B_GQ_SARADC_A_0_v1_1_0 : SIM3C146_B_GQ_SARADC_A_0_v1_1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Created once per type. The typeof argument ties this info record to this concrete class.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C146_B_GQ_SARADC_A_0_v1_1_0));

        /// <summary>
        /// Override the Validate method here for any Validation requirements of this peripheral.
        /// e.g. a peripheral must have at least one pin selected, or a pin that has been selected must be a valid GPIO
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GQ_SARADC_A_0_v1_1_0()
            : base()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals runs, so the expansion step
            // already has the identity set.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
