/*
 * Declares the concrete port I/O model, whose only member is a constructor that passes its IDevice
 * argument to the base class.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    public class SIM3U166_B_GM_v1_1_2_PortIo : SIM3U166_B_GM_v1_1_2_PortIo_Base
    {
        public SIM3U166_B_GM_v1_1_2_PortIo(IDevice mode) : base(mode)
        {

        }
    }
}
