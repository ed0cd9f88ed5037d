using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization.Formatters.Binary;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    /// <summary>
    /// Class for creating PCA instance of v1.0
    /// </summary>
    public class SIM3C156_B_GM_PCA_A_0_v1_0 : SIM3C156_B_GM_PCA_A_0_v1_0_Base
    {
        /// <summary>
        /// Gets peripheral info for serialization and deserialization
        /// </summary>
        public static PeripheralInfo Info
        {
            // The same static instance is returned on every call, so all models of this class
            // share one PeripheralInfo.
            get { return infoStatic; }
        }

        /// <summary>
        /// Validates component configuration
        /// </summary>
        public override void Validate()
        {
            // No checks are added here; validation is exactly what the base class does.
            base.Validate();
        }

        /// <summary>
        /// Constructor to initialize base model
        /// </summary>
        public SIM3C156_B_GM_PCA_A_0_v1_0()
            : base()
        {
            // Set before ExpandBaseSignals so that step runs with this model's type info already
            // assigned.
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has finished, so it works on a fully constructed
            // base model.
            ExpandBaseSignals();
        }

        /// <summary>
        /// Peripheral Info for serialization and deserialization
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C156_B_GM_PCA_A_0_v1_0));
    }

}
