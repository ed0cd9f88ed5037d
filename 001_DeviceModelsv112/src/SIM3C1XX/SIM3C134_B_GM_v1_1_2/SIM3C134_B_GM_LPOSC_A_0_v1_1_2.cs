/*
 * Member-less LPOSC class exported for device SIM3C134_B_GM_v1_1_2; NonShared creation gives each
 * import a new instance.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3C134_B_GM_v1_1_2))]
    public class SIM3C134_B_GM_LPOSC_A_0_v1_1_2 : SIM3C134_B_GM_LPOSC_A_0_v1_1_2_Base
    {
    }
}
