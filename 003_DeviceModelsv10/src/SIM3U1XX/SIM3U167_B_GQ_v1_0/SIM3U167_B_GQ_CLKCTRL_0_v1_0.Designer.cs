using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0 {
	public class SIM3U167_B_GQ_CLKCTRL_0_v1_0 : SIM3U167_B_GQ_CLKCTRL_0_v1_0_Base {
	public SIM3U167_B_GQ_CLKCTRL_0_v1_0(IDevice mode) : base (mode) {


		


	}

		

		

		

		
	}
}
