/*
 * Port I/O model for this device that passes the owning device straight to its base.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_v1_1_1_PortIo : SIM3C166_B_GQ_v1_1_1_PortIo_Base
    {
        public SIM3C166_B_GQ_v1_1_1_PortIo(ApplicationBuilder.Model.IDevice mode) : base(mode) {}
    }
}
