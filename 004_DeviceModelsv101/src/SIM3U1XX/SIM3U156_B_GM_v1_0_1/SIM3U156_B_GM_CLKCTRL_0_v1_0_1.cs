using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
	/// <summary>
	/// SIM3U156_B_GM_CLKCTRL_0 device model
	/// </summary>
	public class SIM3U156_B_GM_CLKCTRL_0_v1_0_1 : SIM3U156_B_GM_CLKCTRL_0_v1_0_1_Base
	{

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U156_B_GM_CLKCTRL_0_v1_0_1(IDevice mode)
			: base(mode)
		{
		}
	}
}
