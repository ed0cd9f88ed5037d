/*
 * Instantiable port I/O model built by the device base; its constructor only passes the owning
 * device to the base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_v1_1_1_PortIo : SIM3U136_B_GM_v1_1_1_PortIo_Base
    {
        public SIM3U136_B_GM_v1_1_1_PortIo( IDevice mode )
            : base( mode )
        {

        }
    }
}
