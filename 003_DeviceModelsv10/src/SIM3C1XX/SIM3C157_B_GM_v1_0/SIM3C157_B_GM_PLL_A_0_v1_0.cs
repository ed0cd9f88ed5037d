/*
 * Exports the PLL0 clock source for SIM3C157_B_GM through MEF, creating a new instance per import;
 * all behaviour is inherited from its base.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C157_B_GM_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C157_B_GM_PLL_A_0_v1_0 : SIM3C157_B_GM_PLL_A_0_v1_0_Base
    {

    }
}
