/*
 * Concrete clock-control model whose constructor only passes the given device on to its base
 * class.
 */
using DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    public class SIM3C146_B_GQ_CLKCTRL_0_v1_0 : SIM3C146_B_GQ_CLKCTRL_0_v1_0_Base
    {


        public SIM3C146_B_GQ_CLKCTRL_0_v1_0(IDevice mode) : base(mode)
        {
		}
	
}


    }
