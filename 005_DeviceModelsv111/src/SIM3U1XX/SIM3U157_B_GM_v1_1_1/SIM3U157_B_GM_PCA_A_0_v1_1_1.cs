using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GM_v1_1_1
{
    public class SIM3U157_B_GM_PCA_A_0_v1_1_1 : SIM3U157_B_GM_PCA_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One shared PeripheralInfo per class, built once when the type is first used; every
        /// instance points at this same object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0",
                                                              "PCA",
                                                              "Timers",
                                                              typeof(SIM3U157_B_GM_PCA_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        // Override to implement additional component specific rule checks
        public override void Validate()
        {
            base.Validate(); // Call the base method to include the common code checks
        }

        /// <summary>
        /// PeripheralTypeInfo must be set before ExpandBaseSignals runs, so signals are expanded
        /// with this peripheral's info in place.
        /// </summary>
        public SIM3U157_B_GM_PCA_A_0_v1_1_1()
        {
            // Setup the PeripheralTypeInfo property explicitly since a static constructor is not used
            this.PeripheralTypeInfo = Info;
            
            // Expand signals created in the base class to create signals for each instance
            ExpandBaseSignals();
        }
    }
}
