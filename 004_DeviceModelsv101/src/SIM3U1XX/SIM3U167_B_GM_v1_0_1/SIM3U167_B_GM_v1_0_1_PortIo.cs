/*
 * Gives the device a concrete port I/O type that leaves all behavior to its base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    public class SIM3U167_B_GM_v1_0_1_PortIo : SIM3U167_B_GM_v1_0_1_PortIo_Base
    {
        /// <summary>
        /// The device arrives as a parameter named mode and is passed straight to the base
        /// constructor.
        /// </summary>
        public SIM3U167_B_GM_v1_0_1_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
