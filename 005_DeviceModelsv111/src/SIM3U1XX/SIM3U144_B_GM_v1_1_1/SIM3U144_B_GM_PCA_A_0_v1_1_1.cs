namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U144_B_GM_v1_1_1
{
	/// <summary>
	/// This user C# file provides all of the types for the Developer-defined elements in 
	/// SIM3U144_B_GM_PCA_A_0_v1_1_1
	/// </summary>
	public class SIM3U144_B_GM_PCA_A_0_v1_1_1 : SIM3U144_B_GM_PCA_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Provides programmatic information about this instance
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            // Returns one static PeripheralInfo, so every instance of this peripheral shares the
            // same default name "PCA0", description "PCA" and group "Timers".
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Validates the consistency of information in this element, and the elements owned by this peripheral.
        /// </summary>
        public override void Validate()
        {
            // No checks of its own; validation of this peripheral and its owned elements is left
            // entirely to the base class.
            base.Validate();
        }
        
        /// <summary>
        /// Constructs an instance of the SIM3U144_B_GM_PCA_A_0_v1_1_1
        /// </summary>
        public SIM3U144_B_GM_PCA_A_0_v1_1_1()
        {
            // Assigned before ExpandBaseSignals runs, so the type information is already in place
            // when the base signals are expanded.
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }

        // Static PeripheralInfo infrastructure
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "PCA0", // Default name
            "PCA", // Description
            "Timers", // Group name
            typeof(SIM3U144_B_GM_PCA_A_0_v1_1_1)); // The type of this SIM3U144_B_GM_PCA_A_0_v1_1_1
    }
}
