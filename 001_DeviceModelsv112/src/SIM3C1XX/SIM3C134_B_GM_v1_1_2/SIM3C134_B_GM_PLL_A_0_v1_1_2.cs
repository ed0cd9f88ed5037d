/*
 * Member-less PLL class exported for device SIM3C134_B_GM_v1_1_2, with a new instance per import.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    [ExportClockSourceGroupAttribute(DeviceType=typeof(SIM3C134_B_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C134_B_GM_PLL_A_0_v1_1_2 : SIM3C134_B_GM_PLL_A_0_v1_1_2_Base
    {
    }
}
