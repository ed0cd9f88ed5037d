namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    /// <summary>
    /// This class describes a silicon peripheral.
    /// This file will be owned by the user and will not be managed by the generator.
    /// This file will contain any features that could not be kept cross-device compatible.
    /// </summary>
    public class SIM3U167_B_GQ_PCA_A_0_v1_0 : 
        SIM3U167_B_GQ_PCA_A_0_v1_0_Base
    {
        /// <summary>
        /// This member provides the PeripheralInfo of this peripheral.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                // infoStatic is a static field initialised with the type, so every instance shares
                // this one PeripheralInfo registered as "PCA0" under the "Timers" category.
                return infoStatic;
            }
        }

        /// <summary>
        /// This function is called to perform all validation checks on the peripheral and its children.
        /// This is automatically called before generation occurs.
        /// Please ensure the call to the base class is maintained.
        /// </summary>
        public override void Validate()
        {
            // Calling the base first runs its checks, so checks added here see its results;
            // removing the call skips them before generation.
            base.Validate();
        }

        /// <summary>
        // This is the peripheral constructor, which sets up the PeripheralInfo and expands the base class signals.        
        /// </summary>
        public SIM3U167_B_GQ_PCA_A_0_v1_0() : base()
        {
            // PeripheralTypeInfo must be set before ExpandBaseSignals runs, since the signals are
            // expanded for this peripheral's info.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        // This stores the PeripheralInfo.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = 
            new ApplicationBuilder.Model.PeripheralInfo("PCA0",
                                                        "PCA",
                                                        "Timers",
                                                        typeof(SIM3U167_B_GQ_PCA_A_0_v1_0));
    }
}
