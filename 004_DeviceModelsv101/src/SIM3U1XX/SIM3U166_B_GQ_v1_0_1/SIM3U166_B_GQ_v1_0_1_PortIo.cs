/*
 * Concrete port I/O for the SIM3U166-B-GQ; its constructor only passes the owning device to the
 * base.
 */
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{
    public class SIM3U166_B_GQ_v1_0_1_PortIo : SIM3U166_B_GQ_v1_0_1_PortIo_Base
    {
        public SIM3U166_B_GQ_v1_0_1_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
