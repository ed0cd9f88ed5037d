namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    
    /// <summary>
    /// Auto-generated class
    /// </summary>
    public class SIM3C166_B_GM_SARADC_A_0_v1_1_1 : SIM3C166_B_GM_SARADC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One shared PeripheralInfo serves every instance; the last argument ties the "SARADC0"
        /// entry to this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C166_B_GM_SARADC_A_0_v1_1_1));

        /// <summary>
        /// Gets the PeripheralInfo object
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// Validate the peripheral
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the SIM3C166_B_GM_SARADC_A_0_v1_1_1 class
        /// </summary>
        public SIM3C166_B_GM_SARADC_A_0_v1_1_1()
        {
            // Set the type info before expanding signals, so the base call can read it.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
