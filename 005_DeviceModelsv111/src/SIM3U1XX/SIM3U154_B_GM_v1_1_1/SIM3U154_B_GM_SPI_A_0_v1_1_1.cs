using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    /// <summary>
    /// Concrete SPI0 peripheral, listed under "Communications". It attaches the static type info to
    /// the settings and interrupt tree built by the base class.
    /// </summary>
    public class SIM3U154_B_GM_SPI_A_0_v1_1_1: SIM3U154_B_GM_SPI_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Gets the type information
        /// </summary>
        public static PeripheralInfo Info => infoStatic;

        /// <summary>
        /// Validation function that lets you make sure peripheral settings are valid
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own. All validation comes from the base class.
            base.Validate();
        }

        /// <summary>
        /// Constructor supply peripheral info.
        /// </summary>
        public SIM3U154_B_GM_SPI_A_0_v1_1_1()
        {
            // Set after the base constructor has added the four SPI0 signals, just before they are
            // expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static type information
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3U154_B_GM_SPI_A_0_v1_1_1));
    }
}
