/*
 * Concrete port I/O model that adds nothing of its own: its constructor passes the device straight
 * to the abstract base, which holds the settings and the save and load logic.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;
    using System.Windows;
    using DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2;

    public class SIM3U157_B_GQ_v1_1_2_PortIo : SIM3U157_B_GQ_v1_1_2_PortIo_Base
    {
        public SIM3U157_B_GQ_v1_1_2_PortIo(IDevice mode) : 
                base(mode)
        {
        }
    }
}
