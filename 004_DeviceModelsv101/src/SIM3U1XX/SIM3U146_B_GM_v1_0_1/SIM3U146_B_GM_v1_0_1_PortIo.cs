/*
 * Concrete port I/O model for this device; it adds nothing and passes the given device straight to
 * its base.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    using System.ComponentModel.Composition;

    using ApplicationBuilder.Model;

    using SiLabsComponents.Infrastructure;

    public class SIM3U146_B_GM_v1_0_1_PortIo : SIM3U146_B_GM_v1_0_1_PortIo_Base
    {
        public SIM3U146_B_GM_v1_0_1_PortIo(IDevice mode) : base(mode)
        {
        }
    }
}
