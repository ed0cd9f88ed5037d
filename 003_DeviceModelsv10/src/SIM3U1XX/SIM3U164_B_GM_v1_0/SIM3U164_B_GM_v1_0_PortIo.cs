/*
 * Concrete port I/O model for this part; it adds nothing and passes the device straight to the
 * base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
	public class SIM3U164_B_GM_v1_0_PortIo : SIM3U164_B_GM_v1_0_PortIo_Base
	{
        public SIM3U164_B_GM_v1_0_PortIo(IDevice mode)
            : base(mode)
		{
		}
	}
}
