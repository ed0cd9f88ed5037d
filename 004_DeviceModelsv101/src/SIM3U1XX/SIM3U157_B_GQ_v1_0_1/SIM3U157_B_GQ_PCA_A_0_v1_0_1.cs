/*
 * Binds the PCA0 peripheral model to one static PeripheralInfo that names it PCA0, of type PCA, in
 * the Timers group, and leaves all validation to the base class.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    
    public class SIM3U157_B_GQ_PCA_A_0_v1_0_1 : SIM3U157_B_GQ_PCA_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Created once and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U157_B_GQ_PCA_A_0_v1_0_1));

        public static PeripheralInfo Info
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

        public SIM3U157_B_GQ_PCA_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
