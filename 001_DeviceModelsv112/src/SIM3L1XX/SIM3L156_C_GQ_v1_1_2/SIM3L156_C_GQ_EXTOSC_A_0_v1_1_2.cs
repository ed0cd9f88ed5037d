/*
 * Concrete EXTOSC0 model, exported by ExportClockSourceGroup for the SIM3L156_C_GQ_v1_1_2 device,
 * with a new instance made for each import.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using Common = DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L156_C_GQ_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L156_C_GQ_EXTOSC_A_0_v1_1_2 : SIM3L156_C_GQ_EXTOSC_A_0_v1_1_2_Base
    {
    }
}
