/*
 * Concrete clock control model that adds nothing to its base: its only constructor hands the
 * IDevice it receives straight to the base constructor.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization.Formatters.Binary;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	#region CLKCTRL_0_v1_0
	public class SIM3U136_B_GQ_CLKCTRL_0_v1_0 : SIM3U136_B_GQ_CLKCTRL_0_v1_0_Base
	{

		#region Constructor
		public SIM3U136_B_GQ_CLKCTRL_0_v1_0(IDevice mode)
			: base(mode)
		{
		}
		#endregion
	}
	#endregion
}
