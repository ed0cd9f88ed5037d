/*
 * A concrete port I/O model that adds no members of its own. It hands the given device to the
 * abstract base class, which holds every setting.
 */
using ApplicationBuilder.Model;
using System.Windows;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    /// <summary>
    /// This class extends SIM3C136_B_GQ_v1_1_2_PortIo_Base.
    /// </summary>
    public class SIM3C136_B_GQ_v1_1_2_PortIo : SIM3C136_B_GQ_v1_1_2_PortIo_Base
    {
        public SIM3C136_B_GQ_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {

        }

    }
}
