namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C154_B_GM_v1_1_1
{
    using ApplicationBuilder.Controls;
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Serialization;
    using SiLabsComponents.Infrastructure;
    
    
    /// <summary>
    /// This class defines a version 1.1.1 SARADC peripheral for the SIM3C154_B_GM family.
    /// </summary>
    public class SIM3C154_B_GM_SARADC_A_0_v1_1_1 : SIM3C154_B_GM_SARADC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One shared descriptor for every instance, registering the block as "SARADC0" of type
        /// "SARADC" in the "Analog" category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C154_B_GM_SARADC_A_0_v1_1_1));
        
        /// <summary>
        /// Gets the information associated with this peripheral.
        /// </summary>
        public new static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Validates the state associated with this peripheral.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// Initializes a new instance of the SIM3C154_B_GM_SARADC_A_0_v1_1_1 class.
        /// </summary>
        public SIM3C154_B_GM_SARADC_A_0_v1_1_1()
        {
            // The type info is set before signals are expanded, since expansion may depend on the
            // peripheral's descriptor.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
