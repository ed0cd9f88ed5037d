using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    /// <summary>
    /// SIM3U157_B_GM_PCA_A_0_v1_0 V1.00
    /// 
    /// </summary>
    public class SIM3U157_B_GM_PCA_A_0_v1_0 : SIM3U157_B_GM_PCA_A_0_v1_0_Base
    {
        /// <summary>
        /// Create a global static instance of the peripheral info
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
             "PCA0", "PCA", "Timers",
             typeof(SIM3U157_B_GM_PCA_A_0_v1_0));
        /// <summary>
        /// Every instance shares this one static descriptor, so it is not a per-instance copy.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// Only defers to the base checks and adds no rules of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Contructor
        /// </summary>
        public SIM3U157_B_GM_PCA_A_0_v1_0() : base()
        {
            // The type info is assigned before ExpandBaseSignals runs, in case expanding the
            // signals reads it.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
