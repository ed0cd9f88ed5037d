namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    
    /// <summary>
    /// Devices models show the programming model of a microcontroller peripheral to the application developer
    /// through configuration properties and signals in the Hardware Configurator property grid. The property grid supports
    /// validation, default values for select property values, property descriptions, and value enforcement.
    /// </summary>
    public class SIM3C166_B_GM_PCA_A_0_v1_0_1 : SIM3C166_B_GM_PCA_A_0_v1_0_1_Base
    {
        
        /// <summary>
        /// Define peripheral information.  This is declared as a static instance since
        /// all models provide peripheral instance info to other parts of the system.  This avoids
        /// creating multiple instances of a model class solely to get peripheral info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
                    "PCA0",
                    "PCA",
                    "Timers",
                    typeof(SIM3C166_B_GM_PCA_A_0_v1_0_1));
            
        /// <summary>
        /// Gets the peripheral info.
        /// </summary>
        /// <value>This is instance of info, for this particular device model class.</value>
        public static PeripheralInfo Info
        {
            // The same instance is returned on every call, so every caller that compares or stores
            // this info sees one shared object per model class.
            get { return infoStatic; }
        }

        /// <summary>
        /// This method executes during conversion of the property grid tree
        /// to intermediate representations, right before generating code.
        /// Use this method to address inter-dependencies among multiple
        /// peripherals.
        /// </summary>
        public override void Validate()
        {
            // Only the base checks run; this model adds no cross-peripheral rules of its own, and
            // dropping the call would skip those base checks entirely.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C166_B_GM_PCA_A_0_v1_0_1"/> class.
        /// </summary>
        public SIM3C166_B_GM_PCA_A_0_v1_0_1()
        {
            // This is a key model correlation to peripheral info
            // so we can instantiate the correct peripheral
            PeripheralTypeInfo = Info;

            // Expand the signals for this peripheral instance
            // with combinatorial names based on base signals and signal
            // name constraints.
            ExpandBaseSignals();
        }        
    }
}
