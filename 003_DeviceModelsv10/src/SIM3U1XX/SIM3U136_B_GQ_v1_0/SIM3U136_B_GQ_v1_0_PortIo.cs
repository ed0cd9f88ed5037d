/*
 * Concrete port I/O model that only passes its device to the base constructor.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	public class SIM3U136_B_GQ_v1_0_PortIo : SIM3U136_B_GQ_v1_0_PortIo_Base
	{		
		public SIM3U136_B_GQ_v1_0_PortIo(IDevice mode)
		: base(mode) {}
	}
}
