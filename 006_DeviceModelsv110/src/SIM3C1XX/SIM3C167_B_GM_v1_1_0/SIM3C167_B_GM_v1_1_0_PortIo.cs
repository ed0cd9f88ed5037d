/*
 * Concrete port I/O model that adds nothing and passes the device to its base.
 */
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	public class SIM3C167_B_GM_v1_1_0_PortIo : SIM3C167_B_GM_v1_1_0_PortIo_Base
	{
		public SIM3C167_B_GM_v1_1_0_PortIo( IDevice mode )
			: base(mode)
		{
		}
	}
}
