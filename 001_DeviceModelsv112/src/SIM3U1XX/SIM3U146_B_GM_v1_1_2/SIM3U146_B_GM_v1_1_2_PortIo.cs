/*
 * Concrete port I/O model whose constructor only hands the device to its base.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	public class SIM3U146_B_GM_v1_1_2_PortIo : SIM3U146_B_GM_v1_1_2_PortIo_Base
	{
		public SIM3U146_B_GM_v1_1_2_PortIo(ApplicationBuilder.Model.IDevice mode)
		 : base (mode)
		{			
		}
		
	}
}
