/*
 * Builds one static PeripheralInfo for this peripheral from "SSG0", "SSG", "Analog" and the
 * model's own type, and exposes it read-only through Info.
 */
#region Using Directives


using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common.Peripherals;

#endregion // Using Directives

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    /// <summary>
    /// The public PeripheralInfo class for the SIM3C134_B_GM_SSG_A_0_v1_1_2
    /// </summary>
    public partial class SIM3C134_B_GM_SSG_A_0_v1_1_2 : SIM3C134_B_GM_SSG_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// The static initializer runs before any instance constructor, so Info is already set when
        /// the constructor reads it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "SSG0",
            "SSG",
            "Analog",
            typeof(SIM3C134_B_GM_SSG_A_0_v1_1_2));
    }
}
