/*
 * Concrete port I/O model that passes its device straight to the base class.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	public class SIM3C164_B_GM_v1_0_PortIo : SIM3C164_B_GM_v1_0_PortIo_Base
	{
		public SIM3C164_B_GM_v1_0_PortIo(ApplicationBuilder.Model.IDevice mode)
			: base(mode)
		{}
	}
}	
