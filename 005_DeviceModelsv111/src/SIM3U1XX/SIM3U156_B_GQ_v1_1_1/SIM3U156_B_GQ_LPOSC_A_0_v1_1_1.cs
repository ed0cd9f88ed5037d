using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// Low Power Oscillator Source
    /// </summary>
    [ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType = typeof(SIM3U156_B_GQ_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U156_B_GQ_LPOSC_A_0_v1_1_1 : SIM3U156_B_GQ_LPOSC_A_0_v1_1_1_Base
    {
    }
}
