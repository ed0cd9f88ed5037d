/*
 * Concrete, non-shared PLL0 model for the SIM3U154_B_GM device, exported as a clock-source group;
 * all of its behaviour comes from its base class.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3U154_B_GM_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U154_B_GM_PLL_A_0_v1_1_1 : SIM3U154_B_GM_PLL_A_0_v1_1_1_Base
    {
        public SIM3U154_B_GM_PLL_A_0_v1_1_1()
        { }
    }
}
