/*
 * Concrete clock-control model that adds no behaviour and passes its device argument straight to
 * the base constructor.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	public class SIM3C166_B_GQ_CLKCTRL_0_v1_0 : SIM3C166_B_GQ_CLKCTRL_0_v1_0_Base
	{
		public SIM3C166_B_GQ_CLKCTRL_0_v1_0(IDevice mode)
			: base(mode)
		{
		}
	}
}
