/*
 * Concrete clock-control model; its constructor only hands the given device to the base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
	public class SIM3C136_B_GQ_CLKCTRL_0_v1_0 : SIM3C136_B_GQ_CLKCTRL_0_v1_0_Base
	{

		public SIM3C136_B_GQ_CLKCTRL_0_v1_0(IDevice mode)
            : base(mode)
        {

		}


		
	}
}
