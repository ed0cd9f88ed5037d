/*
 * Makes the abstract port I/O base instantiable, passing the given device straight to its
 * constructor.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    using System.Windows;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    public class SIM3U136_B_GM_v1_1_2_PortIo: SIM3U136_B_GM_v1_1_2_PortIo_Base
    {
        public SIM3U136_B_GM_v1_1_2_PortIo(IDevice mode) : base(mode)
        {
        }
    }
}
