using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
    /// <summary>
    /// This is the derivative class for Peripheral PCA_A_0 for Target 
    /// </summary>
    public class SIM3U134_B_GM_PCA_A_0_v1_0_1 : SIM3U134_B_GM_PCA_A_0_v1_0_1_Base
    {
        /// <summary>
        /// CTOR
        /// </summary>
        public SIM3U134_B_GM_PCA_A_0_v1_0_1()
        {
            // The type info is assigned before ExpandBaseSignals runs, so anything that step reads
            // from PeripheralTypeInfo already sees this peripheral's info.
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// One shared PeripheralInfo serves every instance, and the constructor hands this same
        /// object to each of them.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U134_B_GM_PCA_A_0_v1_0_1)); 
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic; 
            }
        } 

        /// <summary>
        /// Validate the Model
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own, so this peripheral is validated only by the base rules.
            base.Validate();
        }
    }
}
