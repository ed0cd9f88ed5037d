/*
 * Exports the PLL clock source for device type SIM3U136_B_GQ_v1_0. The NonShared policy makes MEF
 * create a fresh instance per import, and all setup lives in the base.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;



namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	#region Generator_Class_Base
	[PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U136_B_GQ_v1_0))]
	public class SIM3U136_B_GQ_PLL_A_0_v1_0 : SIM3U136_B_GQ_PLL_A_0_v1_0_Base
	{
		public SIM3U136_B_GQ_PLL_A_0_v1_0()
		{
		}
	}
	#endregion
}
