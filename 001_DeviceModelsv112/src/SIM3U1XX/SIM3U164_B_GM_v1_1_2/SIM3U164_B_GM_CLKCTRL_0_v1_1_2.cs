/*
 * Concrete clock-control model for the SIM3U164_B_GM device; it adds no members and only hands the
 * IDevice argument to its base constructor.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	public class SIM3U164_B_GM_CLKCTRL_0_v1_1_2 : SIM3U164_B_GM_CLKCTRL_0_v1_1_2_Base
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="mode"></param>
		public SIM3U164_B_GM_CLKCTRL_0_v1_1_2(IDevice mode) : base(mode)
		{
		}
	}
}
