/*
 * Concrete port I/O model for this device that adds nothing of its own and passes the device
 * straight to the generated base class.
 */
using ApplicationBuilder.Model ;

namespace DeviceModels . v1_1_2 . SIM3U1XX . SIM3U166_B_GQ_v1_1_2
{
    public class SIM3U166_B_GQ_v1_1_2_PortIo : SIM3U166_B_GQ_v1_1_2_PortIo_Base
    {
        public SIM3U166_B_GQ_v1_1_2_PortIo ( IDevice mode ) : base ( mode )
        {
        }
    }
}
