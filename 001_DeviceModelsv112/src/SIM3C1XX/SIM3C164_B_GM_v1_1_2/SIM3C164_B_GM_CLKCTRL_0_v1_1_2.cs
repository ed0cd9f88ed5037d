/*
 * Concrete clock-control model that passes the device it is given on to its base class.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{ 
	public class SIM3C164_B_GM_CLKCTRL_0_v1_1_2 : SIM3C164_B_GM_CLKCTRL_0_v1_1_2_Base
	{
		public SIM3C164_B_GM_CLKCTRL_0_v1_1_2(ApplicationBuilder.Model.IDevice mode)
		:base(mode)
		{
			
		}
		
	}
}
