/*
 * Concrete LPOSC0 model, exported through MEF as a clock source group for SIM3C154_B_GM_v1_0 and
 * created anew per import.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C154_B_GM_v1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C154_B_GM_LPOSC_A_0_v1_0 : SIM3C154_B_GM_LPOSC_A_0_v1_0_Base
    {
    }
}
