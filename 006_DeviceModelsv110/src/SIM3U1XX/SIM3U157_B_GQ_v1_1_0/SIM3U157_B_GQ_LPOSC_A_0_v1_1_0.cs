/*
 * Exports the concrete LPOSC clock source for this device through MEF, with a new instance created
 * for each import.
 */
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    [ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType = typeof(SIM3U157_B_GQ_v1_1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U157_B_GQ_LPOSC_A_0_v1_1_0 : SIM3U157_B_GQ_LPOSC_A_0_v1_1_0_Base
    {}
}
