// Generated File - Do Not Modify


using System.Runtime.Serialization.Json;
using System.ComponentModel.Composition;


using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    /// <summary>
    /// Concrete PCA1 model. It adds no settings of its own and only binds the shared PCA base to
    /// its static peripheral description.
    /// </summary>
    public class SIM3U134_B_GM_PCA_A_1_v1_1_2 : SIM3U134_B_GM_PCA_A_1_v1_1_2_Base
    {
        /// <summary>
        /// One description per type, shared by every instance, so all PCA1 models report the same
        /// name, group and category.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// There are no extra checks at this level. All validation comes from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is set before ExpandBaseSignals so that signal expansion runs with
        /// this type's description already in place.
        /// </summary>
        public SIM3U134_B_GM_PCA_A_1_v1_1_2()
        {
            // Assign type-specific peripheral info here.
            PeripheralTypeInfo = Info;

            // Resolve our signals based on data we have at runtime.
            ExpandBaseSignals();

        }


        /// <summary>
        /// Static initializer. It is built once per type, before any instance, and holds instance
        /// name "PCA1", type "PCA", category "Timers" and this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3U134_B_GM_PCA_A_1_v1_1_2));
    }
}
