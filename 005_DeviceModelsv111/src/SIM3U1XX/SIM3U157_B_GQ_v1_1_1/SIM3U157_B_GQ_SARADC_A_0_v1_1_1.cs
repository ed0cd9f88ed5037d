#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    
    
    /// <summary>
    /// SIM3U157_B_GQ_SARADC_A_0_v1_1_1 **Component Description**: Analog-to-digital converter
    /// </summary>
    public class SIM3U157_B_GQ_SARADC_A_0_v1_1_1 : global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_SARADC_A_0_v1_1_1_Base
    {
        
        /// <summary>
        /// Per-type metadata shared by every instance; each constructor copies this same object
        /// into PeripheralTypeInfo.
        /// </summary>
        public static global::ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U157_B_GQ_SARADC_A_0_v1_1_1() : 
                base()
        {
            // Set before ExpandBaseSignals so the expansion can see the peripheral metadata.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        
        /// <summary>
        /// Static object holding the meta data related to the peripheral
        /// </summary>
        /// <remarks>
        /// **Note**: This is NOT SERIALIZED!
        /// </remarks>
        private static new global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new global::ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U157_B_GQ_SARADC_A_0_v1_1_1));
    }
}

#pragma warning restore 1591
