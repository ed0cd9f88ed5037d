namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C154_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
        
    /// <summary>
    /// Concrete PCA0 peripheral for this device; all settings and checks come from the base class.
    /// </summary>
    public class SIM3C154_B_GM_PCA_A_0_v1_1_1 : SIM3C154_B_GM_PCA_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once per type, so every instance shares the same "PCA0" registration under the
        /// "Timers" group.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C154_B_GM_PCA_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Called by the application builder to validate the platform dependent properties.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C154_B_GM_PCA_A_0_v1_1_1()
        {
            // Connect this implementation to its peripheral info (needed for deserialization).
            this.PeripheralTypeInfo = SIM3C154_B_GM_PCA_A_0_v1_1_1.Info;

            // Runs after PeripheralTypeInfo is set, so signal expansion sees this peripheral's
            // info.
            base.ExpandBaseSignals();
        }

    }
} 
