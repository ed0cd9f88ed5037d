namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;

    /// <summary>
    /// Concrete device model for the SARADC0 peripheral; the type information and signals are set
    /// up per instance in the constructor.
    /// </summary>
    public class SIM3C156_B_GQ_SARADC_A_0_v1_1_0 : SIM3C156_B_GQ_SARADC_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info => infoStatic;

        /// <summary>
        /// Validate this instance of the device model with context relative to the rest of the system.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Type info must be assigned before the signals are expanded.
        /// </summary>
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_0()
        {
            // Set this instance's device model info
            this.PeripheralTypeInfo = Info;

            // Expand the signals for this device model
            ExpandBaseSignals();
        }

        /// <summary>
        /// Static so every instance shares one type descriptor; its last argument ties the
        /// descriptor back to this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C156_B_GQ_SARADC_A_0_v1_1_0));
    }
}
