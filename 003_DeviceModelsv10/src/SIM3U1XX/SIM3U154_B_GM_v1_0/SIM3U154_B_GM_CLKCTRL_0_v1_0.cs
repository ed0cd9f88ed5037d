/*
 * Concrete clock-control model whose constructor only forwards its device argument to the base.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	public class SIM3U154_B_GM_CLKCTRL_0_v1_0 : SIM3U154_B_GM_CLKCTRL_0_v1_0_Base
	{
		public SIM3U154_B_GM_CLKCTRL_0_v1_0(ApplicationBuilder.Model.IDevice mode)
			: base(mode)
		{

		}
	}
}
