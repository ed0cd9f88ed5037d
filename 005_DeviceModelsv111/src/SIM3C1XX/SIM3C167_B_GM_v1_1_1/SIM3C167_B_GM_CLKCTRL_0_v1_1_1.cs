/*
 * Concrete clock-control model that passes the device object straight to the base constructor and
 * adds nothing else.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	public class SIM3C167_B_GM_CLKCTRL_0_v1_1_1 : SIM3C167_B_GM_CLKCTRL_0_v1_1_1_Base
	{
        public SIM3C167_B_GM_CLKCTRL_0_v1_1_1(IDevice mode)
            : base(mode)
        {
        }

    }
}
