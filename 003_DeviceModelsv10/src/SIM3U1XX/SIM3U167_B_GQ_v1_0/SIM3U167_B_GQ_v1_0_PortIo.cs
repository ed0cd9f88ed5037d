/*
 * Port I/O model for the device; it only passes the device to its base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
	public class SIM3U167_B_GQ_v1_0_PortIo : SIM3U167_B_GQ_v1_0_PortIo_Base
	{
		public SIM3U167_B_GQ_v1_0_PortIo(IDevice mode)
			: base(mode)
		{ 
		}
	}
}
