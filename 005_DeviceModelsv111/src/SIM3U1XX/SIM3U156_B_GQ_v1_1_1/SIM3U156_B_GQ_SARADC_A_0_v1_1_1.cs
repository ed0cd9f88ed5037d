namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    
    /// <summary>
    /// Concrete peripheral model for this chip's SARADC; the shared settings and signals come from
    /// the generated base class.
    /// </summary>
    public class SIM3U156_B_GQ_SARADC_A_0_v1_1_1 : SIM3U156_B_GQ_SARADC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Gets a statically instantiated PeripheralInfo class containing Peripheral meta data.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                 return infoStatic;
            }
        }

        /// <summary>
        /// Built once per type, so every instance shares the same name, category and type metadata.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", 
                                          typeof(SIM3U156_B_GQ_SARADC_A_0_v1_1_1));

        /// <summary>
        /// Applies Peripheral specific validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public SIM3U156_B_GQ_SARADC_A_0_v1_1_1() : base()
        {
            // Assigned before ExpandBaseSignals so the expansion can see which peripheral type it
            // belongs to.
            this.PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
    }
}
