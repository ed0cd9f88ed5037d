/*
 * Port I/O for this device, passing its device argument, mode, unchanged to the base.
 */
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
	public class SIM3C134_B_GM_v1_0_1_PortIo : SIM3C134_B_GM_v1_0_1_PortIo_Base
	{
		public SIM3C134_B_GM_v1_0_1_PortIo(ApplicationBuilder.Model.IDevice mode)
			: base(mode)
		{
		}
	}
}
