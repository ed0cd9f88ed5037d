using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    /// <summary>
    /// This type adds only the peripheral identity; the saved settings live in the base type and
    /// its serializable object, so changes to channels or enums belong there, not here.
    /// </summary>
    public class SIM3U136_B_GQ_PCA_A_0_v1_1_2 : SIM3U136_B_GQ_PCA_A_0_v1_1_2_Base
    {
        /// <summary>
        /// <para>Peripheral information used as metadata by infrastructure.</para>
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// <para>Runs component validation to determine total memory use of all code, and total non-volatile memory used by components.</para>
        /// </summary>
        public override void Validate() { base.Validate(); }

        /// <summary>
        /// <para>Constructor contains initialization of immutable properties for C# scripted components that promote code reuse.</para>
        /// </summary>
        public SIM3U136_B_GQ_PCA_A_0_v1_1_2() : base()
        {
            // Component metadata
            base.PeripheralTypeInfo = Info;
            // Create signals for inheriting peripheral instances
            ExpandBaseSignals();
        }

        /// <summary>
        /// <para>Peripheral information used as metadata by infrastructure.</para>
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U136_B_GQ_PCA_A_0_v1_1_2));

    }
}
