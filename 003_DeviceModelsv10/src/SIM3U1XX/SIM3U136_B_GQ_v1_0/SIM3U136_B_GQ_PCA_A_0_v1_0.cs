using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    /// <summary>
    ///  PCA Subsystem (PCA).
    /// </summary>
    public class SIM3U136_B_GQ_PCA_A_0_v1_0 : SIM3U136_B_GQ_PCA_A_0_v1_0_Base
    {
        /// <summary>
        ///   Gets the peripheral information.
        /// </summary>
        public static PeripheralInfo Info
        {
            // Returns the single shared instance that registers this block as "PCA0" under the
            // "Timers" category and maps it back to this type.
            get { return infoStatic; }
        }

        /// <summary>
        ///   Validates the values of the properties of the peripheral.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        ///   Default constructor initialize the class.
        /// </summary>
        public SIM3U136_B_GQ_PCA_A_0_v1_0()
            : base()
        {
            // Set before ExpandBaseSignals so that call sees this peripheral's type info; Info is
            // backed by a static field, so every instance shares one PeripheralInfo.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Field used with the Info property
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U136_B_GQ_PCA_A_0_v1_0));
    }
}
