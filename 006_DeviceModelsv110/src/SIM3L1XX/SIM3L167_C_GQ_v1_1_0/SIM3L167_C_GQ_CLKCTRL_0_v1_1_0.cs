/*
 * Concrete clock controller for this device. It adds nothing and passes the IDevice straight to
 * the base constructor, which builds the clock tree.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using DeviceModels.v1_1_0.Common.Clocks;

    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

    using System;

    using System.Runtime.Serialization;

	public class SIM3L167_C_GQ_CLKCTRL_0_v1_1_0 : SIM3L167_C_GQ_CLKCTRL_0_v1_1_0_Base
	{
		public SIM3L167_C_GQ_CLKCTRL_0_v1_1_0(IDevice mode) : base(mode)	{}	
	}
}
