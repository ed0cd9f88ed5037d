/*
 * Concrete PLL0 clock source for the SIM3C167_B_GM device that adds nothing to its base; NonShared
 * creation gives each import a fresh instance.
 */
using ApplicationBuilder.Model;

using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;


using DeviceModels.v1_1_0.Common.Clocks;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C167_B_GM_v1_1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C167_B_GM_PLL_A_0_v1_1_0 : SIM3C167_B_GM_PLL_A_0_v1_1_0_Base
    {
		} // End class
} // end namespace
