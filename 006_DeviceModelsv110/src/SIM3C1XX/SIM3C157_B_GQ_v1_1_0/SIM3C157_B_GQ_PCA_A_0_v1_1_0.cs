using System.ComponentModel.Composition;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// This device model supports adding one PCA instance to the application configuration.
    /// </summary>
    public class SIM3C157_B_GQ_PCA_A_0_v1_1_0 : SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base
    {
        /// <summary>
        /// This is a fixed property allowing the deviceModelManager to determine what kind of peripheral this peripheral implements
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// The first two strings are the instance name and peripheral kind, "Timers" is the
        /// category it is listed under, and the type lets the manager create this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C157_B_GQ_PCA_A_0_v1_1_0));

        /// <summary>
        /// This function validates all the user set/modified properties of the peripheral and assures that they are legal
        /// </summary>
        public override void Validate()
        {
            // No checks of its own beyond the base; add device-specific rules after this call so
            // base rules run first.
            base.Validate();
        }

        /// <summary>
        /// This constructor sets the info from above and expands the signals based on the properties of this peripheral
        /// </summary>
        public SIM3C157_B_GQ_PCA_A_0_v1_1_0()
            : base()
        {
            // Set the type info before expanding signals, since the expansion runs on this
            // instance's own peripheral info.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
