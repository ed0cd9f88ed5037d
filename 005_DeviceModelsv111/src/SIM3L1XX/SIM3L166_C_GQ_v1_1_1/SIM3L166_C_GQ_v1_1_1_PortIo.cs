/*
 * Concrete port I/O model that passes the device to its base constructor and adds nothing else.
 */
using SiLabsDevice = ApplicationBuilder.Model.IDevice;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public class SIM3L166_C_GQ_v1_1_1_PortIo : SIM3L166_C_GQ_v1_1_1_PortIo_Base
    {
        public SIM3L166_C_GQ_v1_1_1_PortIo(SiLabsDevice mode) :base(mode)
        {
        }
    }
}
