// Generated File - Do Not Modify


using System.Runtime.Serialization.Json;
using System.ComponentModel.Composition;


using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    /// <summary>
    /// Concrete PMU0 model. It adds no settings of its own and only binds the shared PMU base to
    /// its static peripheral description.
    /// </summary>
    public class SIM3U134_B_GM_PMU_A_0_v1_1_2 : SIM3U134_B_GM_PMU_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// There are no extra checks at this level. All validation comes from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is set before ExpandBaseSignals so that signal expansion sees this
        /// type's description.
        /// </summary>
        public SIM3U134_B_GM_PMU_A_0_v1_1_2()
        {
            // Assign type-specific peripheral info here.
            PeripheralTypeInfo = Info;

            // Resolve our signals based on data we have at runtime.
            ExpandBaseSignals();
        }


        /// <summary>
        /// Created once per type, this holds instance name "PMU0", type "PMU", category "Power" and
        /// this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3U134_B_GM_PMU_A_0_v1_1_2));
    }
}
