/*
 * Concrete clock-control class whose behavior all comes from the base it builds with the device.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
	public class SIM3L136_C_GQ_CLKCTRL_0_v1_1_0 : SIM3L136_C_GQ_CLKCTRL_0_v1_1_0_Base
	{
		public SIM3L136_C_GQ_CLKCTRL_0_v1_1_0(IDevice mode)
		: base(mode) {
		}
	}
}
