namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    /// <summary>
    /// Device Model Class: SIM3C144_B_GM_PCA_A_1_v1_1_1
    /// </summary>
    public class SIM3C144_B_GM_PCA_A_1_v1_1_1 : SIM3C144_B_GM_PCA_A_1_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3C144_B_GM_PCA_A_1_v1_1_1));

        /// <summary>
        /// Static peripheral information
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info => infoStatic;

        /// <summary>
        /// Validate the state of this peripheral
        /// </summary>
        public override void Validate()
        {
            // Always call the base class
            base.Validate();
        }

        /// <summary>
        /// Device Model Constructor: SIM3C144_B_GM_PCA_A_1_v1_1_1
        /// </summary>
        public SIM3C144_B_GM_PCA_A_1_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            // Do not edit this method. This method is part of the design infrastructure.
            ExpandBaseSignals();
        }
    }
}
