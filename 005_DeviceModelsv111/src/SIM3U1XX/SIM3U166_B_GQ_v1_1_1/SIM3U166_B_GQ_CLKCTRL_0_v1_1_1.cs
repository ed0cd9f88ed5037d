/*
 * Concrete clock-control model for this device, adding nothing to its base class.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	public class SIM3U166_B_GQ_CLKCTRL_0_v1_1_1 : SIM3U166_B_GQ_CLKCTRL_0_v1_1_1_Base
	{
		/// <summary>
		/// The base constructor registers the clock dividers and destinations.
		/// </summary>
		public SIM3U166_B_GQ_CLKCTRL_0_v1_1_1(IDevice mode) : base(mode)
		{
		}
	}
}
