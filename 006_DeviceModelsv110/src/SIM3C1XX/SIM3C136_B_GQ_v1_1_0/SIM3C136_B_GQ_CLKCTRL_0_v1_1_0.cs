/*
 * Concrete clock-control model that only hands the device to the abstract base, where all setup
 * happens.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
	public class SIM3C136_B_GQ_CLKCTRL_0_v1_1_0 : SIM3C136_B_GQ_CLKCTRL_0_v1_1_0_Base
	{
		public SIM3C136_B_GQ_CLKCTRL_0_v1_1_0(IDevice mode)
			: base(mode)
		{
			
		}
	}
}
