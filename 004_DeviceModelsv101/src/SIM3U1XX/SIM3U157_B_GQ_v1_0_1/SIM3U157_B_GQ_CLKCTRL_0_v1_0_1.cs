/*
 * Concrete clock-control model for this device; it adds no behavior of its own and only passes the
 * device it is given to its base class constructor.
 */
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
	public class SIM3U157_B_GQ_CLKCTRL_0_v1_0_1 :
		SIM3U157_B_GQ_CLKCTRL_0_v1_0_1_Base
	{
		public SIM3U157_B_GQ_CLKCTRL_0_v1_0_1(IDevice mode)
			: base(mode)
		{
		}
	}
}
